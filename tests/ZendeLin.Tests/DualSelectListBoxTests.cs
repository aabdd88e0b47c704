/*
 * Exercises the two-list picker through its named buttons. ArrList resets both lists. Single moves
 * skip items already on the right, and items sent back are added to the end of the left list. The
 * all-moves take every item across. Up and down shift a block of selected right-hand items one
 * place and leave it where it is at either end.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZendeLin.Tests
{
    public class DualSelectListBoxTests : IDisposable
    {
        readonly Form form = new Form();
        readonly IXLETOR_DualSelectListBox dual = new IXLETOR_DualSelectListBox();
        readonly ListBox left;
        readonly ListBox right;

        public DualSelectListBoxTests()
        {
            form.Controls.Add(dual);
            form.Show();
            left = Input.Find<ListBox>(dual, "lst_all");
            right = Input.Find<ListBox>(dual, "lst_select");
            // ArrList is set after the lists are found, so every test starts with A to D on the
            // left and nothing on the right.
            dual.ArrList = new List<string> { "A", "B", "C", "D" };
        }

        public void Dispose()
        {
            form.Dispose();
        }

        static string[] Items(ListBox list)
        {
            return list.Items.Cast<string>().ToArray();
        }

        void Press(string name)
        {
            Input.Find<Button>(dual, name).PerformClick();
        }

        [Fact]
        public void ArrListFillsTheLeftListAndEmptiesTheRight()
        {
            // X goes straight into IXLETOR_Items, and the next ArrList assignment must clear it
            // from the right list.
            dual.IXLETOR_Items.Add("X");
            dual.ArrList = new List<string> { "E", "F" };
            Assert.Equal(new[] { "E", "F" }, Items(left));
            Assert.Empty(Items(right));
        }

        [Fact]
        public void SingleMovesSkipDuplicatesAndReturnToTheEnd()
        {
            // B is already on the right, so adding it again removes it from the left without
            // making a second B.
            dual.IXLETOR_Items.Add("B");
            left.SelectedItem = "B";
            Press("btn_add");
            Assert.Equal(new[] { "A", "C", "D" }, Items(left));
            Assert.Equal(new[] { "B" }, dual.IXLETOR_Items.Cast<string>());

            left.SelectedItem = "A";
            Press("btn_add");
            right.SelectedItem = "B";
            Press("btn_del");
            // B goes to the end of the left list rather than back to its first place.
            Assert.Equal(new[] { "C", "D", "B" }, Items(left));
            Assert.Equal(new[] { "A" }, Items(right));
        }

        [Fact]
        public void AllMovesTakeEveryItem()
        {
            Press("btn_addAll");
            Assert.Empty(Items(left));
            Assert.Equal(new[] { "A", "B", "C", "D" }, Items(right));
            Press("btn_delAll");
            Assert.Equal(new[] { "A", "B", "C", "D" }, Items(left));
            Assert.Empty(Items(right));
        }

        /// <summary>
        /// Selecting several rows needs a multi-select mode, which is why the up and down test
        /// turns MultiExtended on first.
        /// </summary>
        void SelectRight(params int[] indices)
        {
            right.ClearSelected();
            foreach (int index in indices)
            {
                right.SetSelected(index, true);
            }
        }

        [Fact]
        public void UpAndDownMoveTheSelectedBlockOnePlace()
        {
            dual.IXLETOR_RightIsMode = SelectionMode.MultiExtended;
            Press("btn_addAll");
            SelectRight(1, 2);
            // The block B, C at indices 1 and 2 moves up, and A, which was above it, drops below
            // it.
            Press("btn_up");
            Assert.Equal(new[] { "B", "C", "A", "D" }, Items(right));

            // ArrList moves everything back to the left, so the next Add All rebuilds A, B, C, D
            // on the right.
            dual.ArrList = new List<string> { "A", "B", "C", "D" };
            Press("btn_addAll");
            SelectRight(1, 2);
            // The same block moves down, and D, which was below it, rises above it.
            Press("btn_down");
            Assert.Equal(new[] { "A", "D", "B", "C" }, Items(right));

            SelectRight(0);
            // A block already at the top or bottom stays put, so the order is unchanged.
            Press("btn_up");
            SelectRight(3);
            Press("btn_down");
            Assert.Equal(new[] { "A", "D", "B", "C" }, Items(right));
        }
    }
}
