/*
 * Provides a two-list picker with candidates in the left list and chosen items in the right. Arrow
 * buttons move the selected items, or all items, between the lists. A move skips items already
 * present in the target and then deletes the moved items from the source. The up and down buttons
 * reorder the right list, which IXLETOR_Items exposes as the result. Setting ArrList resets both
 * lists and refills the left one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
namespace ZendeLin
{
    [ToolboxBitmapAttribute(typeof(IXLETOR_DualSelectListBox), "Resources.7576.png")]
    public  class IXLETOR_DualSelectListBox : UserControl
    {
        
        private System.Windows.Forms.ListBox lst_all;
        private System.Windows.Forms.Button btn_add;
        private System.Windows.Forms.Button btn_del;
        private System.Windows.Forms.ListBox lst_select;
        private System.Windows.Forms.Button btn_up;
        private System.Windows.Forms.Button btn_down;
        private System.Windows.Forms.Button btn_addAll;
        private System.Windows.Forms.Button btn_delAll;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IXLETOR_DualSelectListBox));
            this.lst_all = new System.Windows.Forms.ListBox();
            this.btn_add = new System.Windows.Forms.Button();
            this.btn_del = new System.Windows.Forms.Button();
            this.lst_select = new System.Windows.Forms.ListBox();
            this.btn_up = new System.Windows.Forms.Button();
            this.btn_down = new System.Windows.Forms.Button();
            this.btn_addAll = new System.Windows.Forms.Button();
            this.btn_delAll = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lst_all
            // 
            this.lst_all.FormattingEnabled = true;
            this.lst_all.ItemHeight = 12;
            this.lst_all.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.lst_all.Location = new System.Drawing.Point(3, 3);
            this.lst_all.Name = "lst_all";
            this.lst_all.Size = new System.Drawing.Size(137, 148);
            this.lst_all.TabIndex = 0;
            // 
            // btn_add
            // 
            this.btn_add.Location = new System.Drawing.Point(157, 50);
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(29, 23);
            this.btn_add.TabIndex = 2;
            this.btn_add.Text = ">";
            this.btn_add.UseVisualStyleBackColor = true;
            this.btn_add.Click += new System.EventHandler(this.btn_add_Click);
            // 
            // btn_del
            // 
            this.btn_del.Location = new System.Drawing.Point(157, 79);
            this.btn_del.Name = "btn_del";
            this.btn_del.Size = new System.Drawing.Size(29, 23);
            this.btn_del.TabIndex = 3;
            this.btn_del.Text = "<";
            this.btn_del.UseVisualStyleBackColor = true;
            this.btn_del.Click += new System.EventHandler(this.btn_del_Click);
            // 
            // lst_select
            // 
            this.lst_select.FormattingEnabled = true;
            this.lst_select.ItemHeight = 12;
            this.lst_select.Location = new System.Drawing.Point(209, 3);
            this.lst_select.Name = "lst_select";
            this.lst_select.Size = new System.Drawing.Size(130, 148);
            this.lst_select.TabIndex = 5;
            // 
            // btn_up
            // 
            this.btn_up.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_up.BackgroundImage")));
            this.btn_up.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_up.Location = new System.Drawing.Point(345, 31);
            this.btn_up.Name = "btn_up";
            this.btn_up.Size = new System.Drawing.Size(25, 23);
            this.btn_up.TabIndex = 6;
            this.btn_up.UseVisualStyleBackColor = true;
            this.btn_up.Click += new System.EventHandler(this.btn_up_Click);
            // 
            // btn_down
            // 
            this.btn_down.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btn_down.Image = ((System.Drawing.Image)(resources.GetObject("btn_down.Image")));
            this.btn_down.Location = new System.Drawing.Point(345, 85);
            this.btn_down.Name = "btn_down";
            this.btn_down.Size = new System.Drawing.Size(25, 27);
            this.btn_down.TabIndex = 7;
            this.btn_down.UseVisualStyleBackColor = true;
            this.btn_down.Click += new System.EventHandler(this.btn_down_Click);
            // 
            // btn_addAll
            // 
            this.btn_addAll.Location = new System.Drawing.Point(157, 13);
            this.btn_addAll.Name = "btn_addAll";
            this.btn_addAll.Size = new System.Drawing.Size(29, 23);
            this.btn_addAll.TabIndex = 1;
            this.btn_addAll.Text = ">>";
            this.btn_addAll.UseVisualStyleBackColor = true;
            this.btn_addAll.Click += new System.EventHandler(this.btn_addAll_Click);
            // 
            // btn_delAll
            // 
            this.btn_delAll.Location = new System.Drawing.Point(157, 117);
            this.btn_delAll.Name = "btn_delAll";
            this.btn_delAll.Size = new System.Drawing.Size(29, 23);
            this.btn_delAll.TabIndex = 4;
            this.btn_delAll.Text = "<<";
            this.btn_delAll.UseVisualStyleBackColor = true;
            this.btn_delAll.Click += new System.EventHandler(this.btn_delAll_Click);
            // 
            // IXLETOR_DualSelectListBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.btn_delAll);
            this.Controls.Add(this.btn_addAll);
            this.Controls.Add(this.btn_down);
            this.Controls.Add(this.btn_up);
            this.Controls.Add(this.lst_select);
            this.Controls.Add(this.btn_del);
            this.Controls.Add(this.btn_add);
            this.Controls.Add(this.lst_all);
            this.Name = "IXLETOR_TwoListBox";
            this.Size = new System.Drawing.Size(386, 166);
            this.ResumeLayout(false);
        }
        /// <summary>
        /// The setter also pushes each assigned mode onto the right list, so the list follows every
        /// assignment.
        /// </summary>
        private System.Windows.Forms.SelectionMode _rightIsMode;
        [Description("右边的listbox是否可以多选")]
        public System.Windows.Forms.SelectionMode IXLETOR_RightIsMode
        {
            get { return _rightIsMode; }
            set { _rightIsMode = value;
            this.lst_select.SelectionMode = _rightIsMode;
            }
        }

        private System.Windows.Forms.SelectionMode _leftMode;
        [Description("左边的listbox是否可以多选")]
        public System.Windows.Forms.SelectionMode IXLETOR_LeftMode
        {
            get { return _leftMode; }
            set { _leftMode = value;
            this.lst_all.SelectionMode = _leftMode;
            }
        }
        
        #endregion
        [Description("传进来的值List<string>")]
       public List<string> ArrList
        {
            // Write-only; each assignment discards whatever is in both lists, including anything
            // already chosen on the right.
            set
            {
                arrList = value;
              
                ShowData();
            }
        }
        [Description("返回选择的内容Items")]
        public  ListBox.ObjectCollection IXLETOR_Items
        {
            // Returns the right list's live item collection, so callers see later moves and
            // reorders and can change it directly.
            get { return lst_select.Items; }
        }
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private List<string> arrList=new List<string>();
        public IXLETOR_DualSelectListBox()
        {
            // InitializeComponent must run first because the mode setters below write to the list
            // boxes it creates.
            this.InitializeComponent();
     
            this.IXLETOR_LeftMode = System.Windows.Forms.SelectionMode.One;
            this.IXLETOR_RightIsMode = System.Windows.Forms.SelectionMode.One;
        }
       
        private void btn_add_Click(object sender, EventArgs e)
        {
          
            ListBox.SelectedObjectCollection lbItem = lst_all.SelectedItems;
            // This query is lazy and is only evaluated when Reverse is enumerated below. Items are
            // cast to string, so the lists are expected to hold strings, as ShowData adds them.
            IEnumerable<string> selectItem = from item in lst_all.SelectedItems.Cast<string>() select item;   
            if (lbItem.Count >= 0)
            {
                foreach (Object objTemp in lbItem)
                {
                    if (!lst_select.Items.Contains(objTemp))
                    {
                        lst_select.Items.Add(objTemp);
                    }
                }

                // Reverse copies the whole selection before yielding anything, so removing items
                // from the left list inside this loop does not disturb the sequence being walked.
                foreach (string itemTemp in selectItem.Reverse())
                {
                    lst_all.Items.Remove(itemTemp);
                }
            }  
        }

        /// <summary>
        /// Follows the same steps as btn_add_Click with the lists swapped: selected right items
        /// return to the left list unless they are already there.
        /// </summary>
        private void btn_del_Click(object sender, EventArgs e)
        {
            
            ListBox.SelectedObjectCollection lbItem = lst_select.SelectedItems;
            IEnumerable<string> selectItem = from item in lst_select.SelectedItems.Cast<string>() select item;
            

            if (lbItem.Count >= 0)
            {
                foreach (Object objTemp in lbItem)
                {
                    if (!lst_all.Items.Contains(objTemp))
                    {
                        lst_all.Items.Add(objTemp);
                    }
                }

                foreach (string itemTemp in selectItem.Reverse())
                {
                    lst_select.Items.Remove(itemTemp);
                }
            } 
        }

        private void btn_addAll_Click(object sender, EventArgs e)
        {
            // Moves every left item, not just the selected ones. The removal loop again walks a
            // buffered, reversed copy.
            ListBox.ObjectCollection lbItem = lst_all.Items;
            IEnumerable<string> selectItem = from item in lst_all.Items.Cast<string>() select item;
            if (lbItem.Count >= 0)
            {
                foreach (Object objTemp in lbItem)
                {
                    if (!lst_select.Items.Contains(objTemp))
                    {
                        lst_select.Items.Add(objTemp);
                    }
                }

                foreach (string itemTemp in selectItem.Reverse())
                {
                    lst_all.Items.Remove(itemTemp);
                }
            }  
         
        }

        private void btn_delAll_Click(object sender, EventArgs e)
        {
            ListBox.ObjectCollection lbItem = lst_select.Items;
            IEnumerable<string> selectItem = from item in lst_select.Items.Cast<string>() select item;

            if (lbItem.Count >= 0)
            {
                foreach (Object objTemp in lbItem)
                {
                    if (!lst_all.Items.Contains(objTemp))
                    {
                        lst_all.Items.Add(objTemp);
                    }
                }

                foreach (string itemTemp in selectItem.Reverse())
                {
                    lst_select.Items.Remove(itemTemp);
                }
            }
        }

        private void btn_up_Click(object sender, EventArgs e)
        {
            // Moves the selected block up one place by taking the item just above it and
            // reinserting it after the block. For example, with list A,B,C,D and B and C selected,
            // startIndex is 1 and endIndex is 2. A is removed, leaving B,C,D, and reinserted at 2,
            // giving B,C,A,D. Nothing happens when the selection starts at index 0.
            if (lst_select.Items.Count > 0 && lst_select.SelectedItems.Count > 0)
            {
                int startIndex = lst_select.SelectedIndices[0];
                int endIndex = lst_select.SelectedIndices[lst_select.SelectedIndices.Count - 1];
                int swapIndex = startIndex - 1;
                if (startIndex > 0)
                {
                    object swapItem = lst_select.Items[swapIndex];
                    lst_select.Items.RemoveAt(swapIndex);
                    lst_select.Items.Insert(endIndex, swapItem);
                }
            }
        }

        private void btn_down_Click(object sender, EventArgs e)
        {
            // Mirrors the up move: the item just below the block is reinserted where the block
            // began. For example, with A,B,C,D and B selected, swapIndex is 2. C is removed,
            // leaving A,B,D, and inserted at 1, giving A,C,B,D. Nothing happens when the last item
            // is selected.
            if (lst_select.Items.Count > 0 && lst_select.SelectedItems.Count > 0)
            {
                int startIndex = lst_select.SelectedIndices[0];
                int endIndex = lst_select.SelectedIndices[lst_select.SelectedIndices.Count - 1];
                int swapIndex = endIndex + 1;
                if (swapIndex < lst_select.Items.Count)
                {
                    object swapItem = lst_select.Items[swapIndex];
                    lst_select.Items.RemoveAt(swapIndex);
                    lst_select.Items.Insert(startIndex, swapItem);
                }
            }
        }
        private void ShowData()
        {

            // Clears the right list too, so a new ArrList starts with nothing chosen; an empty
            // list leaves both lists empty.
            this.lst_all.Items.Clear();
            this.lst_select.Items.Clear();
            if (arrList.Count > 0)
            {
                foreach (string strTemp in arrList)
                { 
    
                    this.lst_all.Items.Add(strTemp);
                   
                }
            
            }
 
        }

       
    }
}
