/*
 * Drives the plate-entry control through its named key buttons. Key presses append to txt_CarID,
 * and the backspace key drops the last character. OK or Enter copies the text to str_RtnCarID and
 * hides the control. Cancel hides it without copying, and showing the control again puts the
 * stored plate back in the box.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace ZendeLin.Tests
{
    public class CarIDEditTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets a fresh form and control,
        /// and Dispose frees them.
        /// </summary>
        readonly Form form = new Form();
        readonly IXLETOR_CarIDEdit edit = new IXLETOR_CarIDEdit();
        readonly TextBox plate;

        public CarIDEditTests()
        {
            form.Controls.Add(edit);
            form.Show();
            // Find searches nested children by Name, and indexing [0] throws if no control has
            // that name.
            plate = Input.Find<TextBox>(edit, "txt_CarID");
        }

        public void Dispose()
        {
            form.Dispose();
        }

        void Press(params string[] keys)
        {
            foreach (string key in keys)
            {
                Input.Find<Button>(edit, key).PerformClick();
            }
        }

        [Fact]
        public void KeysBuildThePlateAndOkStoresIt()
        {
            Assert.Equal("", plate.Text);
            // Eight keys are pressed but the box ends with seven characters, so the test expects
            // the sixth digit to be dropped.
            Press("btn_冀", "btn_A", "btn_1", "btn_2", "btn_3", "btn_4", "btn_5", "btn_6");
            Assert.Equal("冀A12345", plate.Text);
            Press("btn_退格");
            Assert.Equal("冀A1234", plate.Text);

            Press("btn_OK");
            Assert.Equal("冀A1234", edit.str_RtnCarID);
            Assert.False(edit.Visible);
            // Showing the control again must restore the stored plate into the box.
            edit.Visible = true;
            Assert.Equal("冀A1234", plate.Text);
        }

        [Fact]
        public void EnterStoresThePlate()
        {
            Press("btn_京", "btn_B");
            // The carriage return reaches the box as a WM_CHAR message, just as the Enter key
            // would.
            Input.Type(plate, "\r");
            Assert.Equal("京B", edit.str_RtnCarID);
            Assert.False(edit.Visible);
        }

        [Fact]
        public void CancelHidesWithoutStoringAndShowingRestoresTheLastPlate()
        {
            Press("btn_沪", "btn_C", "btn_OK");
            edit.Visible = true;
            // The 9 is typed and then cancelled. str_RtnCarID keeps 沪C, and the box shows 沪C again
            // rather than 沪C9.
            Press("btn_9", "btn_Cancel");
            Assert.Equal("沪C", edit.str_RtnCarID);
            Assert.False(edit.Visible);
            edit.Visible = true;
            Assert.Equal("沪C", plate.Text);
        }
    }
}
