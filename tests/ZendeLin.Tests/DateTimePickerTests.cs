/*
 * Checks the date picker's text round trip under the zh-CN culture, which is set in the
 * constructor and restored in Dispose. Blank or unreadable text reads back as null, and an
 * unreadable date is also cleared from the box. Clicking the cross label clears the value. Leaving
 * the box with text that is not a date empties it.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ZendeLin.Tests
{
    public class DateTimePickerTests : IDisposable
    {
        /// <summary>
        /// The field is set before the constructor runs, so it keeps the culture in force before
        /// the test, and Dispose puts it back.
        /// </summary>
        readonly CultureInfo culture = Thread.CurrentThread.CurrentCulture;
        readonly Form form = new Form();
        readonly IXLETOR_DateTimePicker picker = new IXLETOR_DateTimePicker();
        readonly Button other = new Button();
        readonly TextBox text;

        public DateTimePickerTests()
        {
            // The control round-trips dates through text in the current culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("zh-CN");
            form.Controls.Add(picker);
            form.Controls.Add(other);
            form.Show();
            text = Input.Find<TextBox>(picker, "textBox1");
        }

        public void Dispose()
        {
            form.Dispose();
            Thread.CurrentThread.CurrentCulture = culture;
        }

        [Fact]
        public void ValueReadsBackTheDateItWasSet()
        {
            picker.Value = new DateTime(2024, 5, 6);
            // The zh-CN short date pattern writes 6 May 2024 as "2024/5/6".
            Assert.Equal("2024/5/6", text.Text);
            Assert.Equal(new DateTime(2024, 5, 6), picker.Value);
        }

        [Fact]
        public void BlankOrUnreadableTextGivesNull()
        {
            Assert.Null(picker.Value);
            text.Text = "不是日期";
            // Reading Value with unreadable text returns null and also empties the box, as the
            // next assert shows.
            Assert.Null(picker.Value);
            Assert.Equal("", text.Text);
        }

        [Fact]
        public void CrossLabelClearsTheValue()
        {
            picker.Value = new DateTime(2024, 5, 6);
            // Label has no PerformClick, so its protected OnClick is called through reflection.
            Input.Raise(Input.Find<Label>(picker, "label1"), "OnClick");
            Assert.Null(picker.Value);
        }

        [Fact]
        public void TextThatIsNoDateIsClearedOnLeavingTheBox()
        {
            // Moving focus to the other button makes the box lose focus. Month 13 cannot parse, so
            // the text is cleared.
            text.Focus();
            text.Text = "2024/13/45";
            other.Focus();
            Assert.Equal("", text.Text);
        }
    }
}
