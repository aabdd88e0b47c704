/*
 * Checks the numeric text box through typed WM_CHAR keys and focus changes under the zh-CN
 * culture. Hovering sets a tooltip hint, and typed keys are checked against the mode and the
 * maximum. A letter is swallowed, raising a warning balloon, and backspace removes the selection.
 * Leaving the box checks the range against IXLETOR_MaxNum and IXLETOR_MinMum.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ZendeLin.Tests
{
    public class TextBoxnumTests : IDisposable
    {
        /// <summary>
        /// The culture is captured before the constructor changes it, and Dispose restores it.
        /// </summary>
        readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        readonly Form form = new Form();
        readonly IXLETOR_TextBoxnum box = new IXLETOR_TextBoxnum();
        readonly Button other = new Button();

        public TextBoxnumTests()
        {
            // The box compares keys with the current culture's decimal separator.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("zh-CN");
            form.Controls.Add(box);
            form.Controls.Add(other);
            form.Show();
            // The box holds the focus, so focusing the other button later raises its leave checks.
            box.Focus();
        }

        public void Dispose()
        {
            form.Dispose();
            Thread.CurrentThread.CurrentCulture = culture;
        }

        [Fact]
        public void HoverSetsTheHintAsTooltip()
        {
            // Hovering should register the hint with a ToolTip.
            Input.Raise(box, "OnMouseHover");
            // Mono's ToolTip listens to MouseEnter of each control it has a tip for.
            object key = typeof(Control).GetField("MouseEnterEvent", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            // The ToolTip is found as the target of a MouseEnter handler in the box's protected
            // event list, and Single requires exactly one.
            ToolTip tip = events[key].GetInvocationList().Select(d => d.Target).OfType<ToolTip>().Single();
            Assert.Equal("请输入数字!", tip.GetToolTip(box));
        }

        [Fact]
        public void IntegerModeTakesDigitsUpToTheMaximum()
        {
            box.IXLETOR_MaxNum = 500;
            // "500" equals the maximum, so no box appears. Another 0 would make 5000, so the box
            // reports the maximum and keeps "500".
            Assert.Empty(MessageBoxes.Answer(DialogResult.OK, () => Input.Type(box, "500")));
            Assert.Equal("500", box.Text);
            Assert.Equal(new[] { "超过允许输入的最大值：500" }, MessageBoxes.Answer(DialogResult.OK, () => Input.Type(box, "0")));
            Assert.Equal("500", box.Text);
        }

        [Theory]
        [InlineData(IXLETOR_TextBoxnum.writeMode.inte)]
        [InlineData(IXLETOR_TextBoxnum.writeMode.decl)]
        public void DigitAfterPastedTextIsTakenWithoutMaximumCheck(IXLETOR_TextBoxnum.writeMode mode)
        {
            box.IXLETOR_Model = mode;
            // Paste skips the key filter, so "ab" gets in. The test expects the digit after it to
            // go through with no message box.
            box.Paste("ab");
            Assert.Empty(MessageBoxes.Answer(DialogResult.OK, () => Input.Type(box, "5")));
            Assert.Equal("ab5", box.Text);
        }

        [Fact]
        public void DecimalModeTakesOneSeparatorAfterADigit()
        {
            box.IXLETOR_Model = IXLETOR_TextBoxnum.writeMode.decl;
            // A separator with no digit before it is dropped. In "1.5." the second separator is
            // dropped too, leaving "1.5".
            Input.Type(box, ".");
            Assert.Equal("", box.Text);
            Input.Type(box, "1.5.");
            Assert.Equal("1.5", box.Text);
        }

        [Fact]
        public void LetterIsSwallowedWithWarningBalloon()
        {
            Input.Type(box, "1a");
            Assert.Equal("1", box.Text);
            // The balloon is the private m_eb field, read by reflection to check what the letter
            // triggered.
            var balloon = (EditBalloon)typeof(IXLETOR_TextBoxnum).GetField("m_eb", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
            Assert.Equal("提示", balloon.Title);
            Assert.Equal(TooltipIcon.Warning, balloon.TitleIcon);
            Assert.Equal("请输入数字!", balloon.Text);
            Assert.Same(box, balloon.Parent);
        }

        [Fact]
        public void BackspaceRemovesTheSelection()
        {
            box.Text = "12345";
            box.Select(1, 2);
            // Backspace over the selected "23" leaves "145", with the caret at the start of the
            // removed text.
            Input.Type(box, "\b");
            Assert.Equal("145", box.Text);
            Assert.Equal(1, box.SelectionStart);
        }

        [Theory]
        [InlineData("600", "输入大于最大值：500")]
        [InlineData("5", "输入小于最小值：10")]
        [InlineData("1e40", "输入的值太大!")]
        [InlineData("", null)]
        public void LeaveChecksTheRange(string text, string message)
        {
            box.IXLETOR_MaxNum = 500;
            box.IXLETOR_MinMum = 10;
            box.Text = text;
            var boxes = MessageBoxes.Answer(DialogResult.OK, () => other.Focus());
            Assert.Equal(message == null ? new string[0] : new[] { message }, boxes);
        }
    }
}
