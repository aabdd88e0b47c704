/*
 * Checks the confirm and delete buttons. Each starts with its default caption and a single icon,
 * and a caption set by the caller survives a repaint. For every message mode of the delete button,
 * the tests check in what order its Click event and its message boxes occur. ClickDel logs clicks
 * and box texts into one list, so the list order is the event order.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ZendeLin.Tests
{
    public class ButtonTests
    {
        [Fact]
        public void ConfirmShowsDefaultCaptionWithIconAndKeepsCallersCaptionAfterPaint()
        {
            // The form is shown so that painting really happens. Refresh paints at once and
            // DoEvents pumps the remaining messages, so a paint that reset Text would fail the
            // last assert.
            using (var form = new Form())
            {
                var button = new IXLETOR_ButtonConfirm();
                form.Controls.Add(button);
                // These checks run before Text is set, so they see the button's own defaults.
                Assert.Equal("确定", button.Text);
                Assert.Single(button.ImageList.Images);
                Assert.Equal(0, button.ImageIndex);
                Assert.Equal(TextImageRelation.ImageBeforeText, button.TextImageRelation);

                form.Show();
                button.Text = "保存";
                button.Refresh();
                Application.DoEvents();
                Assert.Equal("保存", button.Text);
            }
        }

        /// <summary>
        /// Clicks the button and answers its message boxes; returns clicks and box texts in order.
        /// </summary>
        static List<string> ClickDel(IXLETOR_ButtonDel button, DialogResult answer)
        {
            var log = new List<string>();
            // The handler shares its list with MessageBoxes.Answer, so "click" lands between box
            // texts in the order the events happen.
            button.Click += (s, e) => log.Add("click");
            // The same answer closes every box the click opens.
            return MessageBoxes.Answer(answer, () => button.PerformClick(), log);
        }

        static IXLETOR_ButtonDel NewDel(IXLETOR_ButtonDel._showMegModel model)
        {
            // NewDel also checks the default caption and icon for each mode it builds.
            var button = new IXLETOR_ButtonDel { IXLETOR_IsShowMsg = true, IXLETOR_ShowMsgModel = model };
            Assert.Equal("删除", button.Text);
            Assert.Single(button.ImageList.Images);
            return button;
        }

        [Fact]
        public void DelWithoutMessagesClicksAtOnce()
        {
            // A button with no message flag opens no box, so only the click is logged.
            Assert.Equal(new[] { "click" }, ClickDel(new IXLETOR_ButtonDel(), DialogResult.OK));
        }

        [Fact]
        public void DelExecBeforeClicksOnlyWhenConfirmed()
        {
            Assert.Equal(new[] { "是否删除？", "click" }, ClickDel(NewDel(IXLETOR_ButtonDel._showMegModel.ExecBefore), DialogResult.OK));
            // With Cancel, the log holds the question and no click, so the confirmation controls
            // whether Click is raised.
            Assert.Equal(new[] { "是否删除？" }, ClickDel(NewDel(IXLETOR_ButtonDel._showMegModel.ExecBefore), DialogResult.Cancel));
        }

        [Fact]
        public void DelExecAfterClicksThenShowsNotice()
        {
            // In ExecAfter mode the notice comes only after the click has run.
            Assert.Equal(new[] { "click", "删除成功！" }, ClickDel(NewDel(IXLETOR_ButtonDel._showMegModel.ExecAfter), DialogResult.OK));
        }

        [Fact]
        public void DelAllAsksClicksAndNotifies()
        {
            Assert.Equal(new[] { "是否删除？", "click", "删除成功！" }, ClickDel(NewDel(IXLETOR_ButtonDel._showMegModel.all), DialogResult.OK));
        }

        [Fact]
        public void ToolboxImageIsTheEmbeddedPng()
        {
            // The attribute is read off the class itself, and GetImage loads its bitmap, expected
            // at the 16 by 16 toolbox size.
            var attribute = (ToolboxBitmapAttribute)TypeDescriptor.GetAttributes(typeof(IXLETOR_Button))[typeof(ToolboxBitmapAttribute)];
            Image image = attribute.GetImage(typeof(IXLETOR_Button));
            Assert.NotNull(image);
            Assert.Equal(new Size(16, 16), image.Size);
        }
    }
}
