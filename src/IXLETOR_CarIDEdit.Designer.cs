namespace ZendeLin
{
    partial class IXLETOR_CarIDEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.txt_CarID = new System.Windows.Forms.TextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_京 = new System.Windows.Forms.Button();
            this.btn_津 = new System.Windows.Forms.Button();
            this.btn_沪 = new System.Windows.Forms.Button();
            this.btn_冀 = new System.Windows.Forms.Button();
            this.btn_晋 = new System.Windows.Forms.Button();
            this.btn_蒙 = new System.Windows.Forms.Button();
            this.btn_辽 = new System.Windows.Forms.Button();
            this.btn_吉 = new System.Windows.Forms.Button();
            this.btn_黑 = new System.Windows.Forms.Button();
            this.btn_苏 = new System.Windows.Forms.Button();
            this.btn_浙 = new System.Windows.Forms.Button();
            this.btn_皖 = new System.Windows.Forms.Button();
            this.btn_闽 = new System.Windows.Forms.Button();
            this.btn_赣 = new System.Windows.Forms.Button();
            this.btn_鲁 = new System.Windows.Forms.Button();
            this.btn_豫 = new System.Windows.Forms.Button();
            this.btn_鄂 = new System.Windows.Forms.Button();
            this.btn_湘 = new System.Windows.Forms.Button();
            this.btn_粤 = new System.Windows.Forms.Button();
            this.btn_桂 = new System.Windows.Forms.Button();
            this.btn_琼 = new System.Windows.Forms.Button();
            this.btn_渝 = new System.Windows.Forms.Button();
            this.btn_川 = new System.Windows.Forms.Button();
            this.btn_贵 = new System.Windows.Forms.Button();
            this.btn_云 = new System.Windows.Forms.Button();
            this.btn_藏 = new System.Windows.Forms.Button();
            this.btn_陕 = new System.Windows.Forms.Button();
            this.btn_甘 = new System.Windows.Forms.Button();
            this.btn_青 = new System.Windows.Forms.Button();
            this.btn_宁 = new System.Windows.Forms.Button();
            this.btn_新 = new System.Windows.Forms.Button();
            this.btn_港 = new System.Windows.Forms.Button();
            this.btn_澳 = new System.Windows.Forms.Button();
            this.btn_台 = new System.Windows.Forms.Button();
            this.btn_A = new System.Windows.Forms.Button();
            this.btn_B = new System.Windows.Forms.Button();
            this.btn_C = new System.Windows.Forms.Button();
            this.btn_D = new System.Windows.Forms.Button();
            this.btn_E = new System.Windows.Forms.Button();
            this.btn_F = new System.Windows.Forms.Button();
            this.btn_G = new System.Windows.Forms.Button();
            this.btn_H = new System.Windows.Forms.Button();
            this.btn_I = new System.Windows.Forms.Button();
            this.btn_J = new System.Windows.Forms.Button();
            this.btn_K = new System.Windows.Forms.Button();
            this.btn_L = new System.Windows.Forms.Button();
            this.btn_M = new System.Windows.Forms.Button();
            this.btn_N = new System.Windows.Forms.Button();
            this.btn_O = new System.Windows.Forms.Button();
            this.btn_P = new System.Windows.Forms.Button();
            this.btn_Q = new System.Windows.Forms.Button();
            this.btn_R = new System.Windows.Forms.Button();
            this.btn_S = new System.Windows.Forms.Button();
            this.btn_T = new System.Windows.Forms.Button();
            this.btn_U = new System.Windows.Forms.Button();
            this.btn_V = new System.Windows.Forms.Button();
            this.btn_W = new System.Windows.Forms.Button();
            this.btn_X = new System.Windows.Forms.Button();
            this.btn_Y = new System.Windows.Forms.Button();
            this.btn_Z = new System.Windows.Forms.Button();
            this.btn_1 = new System.Windows.Forms.Button();
            this.btn_2 = new System.Windows.Forms.Button();
            this.btn_3 = new System.Windows.Forms.Button();
            this.btn_4 = new System.Windows.Forms.Button();
            this.btn_5 = new System.Windows.Forms.Button();
            this.btn_6 = new System.Windows.Forms.Button();
            this.btn_7 = new System.Windows.Forms.Button();
            this.btn_8 = new System.Windows.Forms.Button();
            this.btn_9 = new System.Windows.Forms.Button();
            this.btn_0 = new System.Windows.Forms.Button();
            this.btn_退格 = new System.Windows.Forms.Button();
            this.btn_Cancel = new System.Windows.Forms.Button();
            this.btn_OK = new System.Windows.Forms.Button();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_CarID
            // 
            this.txt_CarID.BackColor = System.Drawing.Color.SteelBlue;
            this.txt_CarID.Font = new System.Drawing.Font("宋体", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_CarID.ForeColor = System.Drawing.Color.White;
            this.txt_CarID.Location = new System.Drawing.Point(250, 3);
            this.txt_CarID.MaxLength = 7;
            this.txt_CarID.Name = "txt_CarID";
            this.txt_CarID.Size = new System.Drawing.Size(140, 41);
            this.txt_CarID.TabIndex = 0;
            this.txt_CarID.Text = "晋K";
            this.txt_CarID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txt_CarID_KeyPress);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_京);
            this.panel1.Controls.Add(this.btn_津);
            this.panel1.Controls.Add(this.btn_沪);
            this.panel1.Controls.Add(this.btn_冀);
            this.panel1.Controls.Add(this.btn_晋);
            this.panel1.Controls.Add(this.btn_蒙);
            this.panel1.Controls.Add(this.btn_辽);
            this.panel1.Controls.Add(this.btn_吉);
            this.panel1.Controls.Add(this.btn_黑);
            this.panel1.Controls.Add(this.btn_苏);
            this.panel1.Controls.Add(this.btn_浙);
            this.panel1.Controls.Add(this.btn_皖);
            this.panel1.Controls.Add(this.btn_闽);
            this.panel1.Controls.Add(this.btn_赣);
            this.panel1.Controls.Add(this.btn_鲁);
            this.panel1.Controls.Add(this.btn_豫);
            this.panel1.Controls.Add(this.btn_鄂);
            this.panel1.Controls.Add(this.btn_湘);
            this.panel1.Controls.Add(this.btn_粤);
            this.panel1.Controls.Add(this.btn_桂);
            this.panel1.Controls.Add(this.btn_琼);
            this.panel1.Controls.Add(this.btn_渝);
            this.panel1.Controls.Add(this.btn_川);
            this.panel1.Controls.Add(this.btn_贵);
            this.panel1.Controls.Add(this.btn_云);
            this.panel1.Controls.Add(this.btn_藏);
            this.panel1.Controls.Add(this.btn_陕);
            this.panel1.Controls.Add(this.btn_甘);
            this.panel1.Controls.Add(this.btn_青);
            this.panel1.Controls.Add(this.btn_宁);
            this.panel1.Controls.Add(this.btn_新);
            this.panel1.Controls.Add(this.btn_港);
            this.panel1.Controls.Add(this.btn_澳);
            this.panel1.Controls.Add(this.btn_台);
            this.panel1.Controls.Add(this.btn_A);
            this.panel1.Controls.Add(this.btn_B);
            this.panel1.Controls.Add(this.btn_C);
            this.panel1.Controls.Add(this.btn_D);
            this.panel1.Controls.Add(this.btn_E);
            this.panel1.Controls.Add(this.btn_F);
            this.panel1.Controls.Add(this.btn_G);
            this.panel1.Controls.Add(this.btn_H);
            this.panel1.Controls.Add(this.btn_I);
            this.panel1.Controls.Add(this.btn_J);
            this.panel1.Controls.Add(this.btn_K);
            this.panel1.Controls.Add(this.btn_L);
            this.panel1.Controls.Add(this.btn_M);
            this.panel1.Controls.Add(this.btn_N);
            this.panel1.Controls.Add(this.btn_O);
            this.panel1.Controls.Add(this.btn_P);
            this.panel1.Controls.Add(this.btn_Q);
            this.panel1.Controls.Add(this.btn_R);
            this.panel1.Controls.Add(this.btn_S);
            this.panel1.Controls.Add(this.btn_T);
            this.panel1.Controls.Add(this.btn_U);
            this.panel1.Controls.Add(this.btn_V);
            this.panel1.Controls.Add(this.btn_W);
            this.panel1.Controls.Add(this.btn_X);
            this.panel1.Controls.Add(this.btn_Y);
            this.panel1.Controls.Add(this.btn_Z);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(248, 146);
            this.panel1.TabIndex = 1;
            // 
            // btn_京
            // 
            this.btn_京.Location = new System.Drawing.Point(4, 5);
            this.btn_京.Name = "btn_京";
            this.btn_京.Size = new System.Drawing.Size(24, 23);
            this.btn_京.TabIndex = 0;
            this.btn_京.Text = "京";
            this.btn_京.UseVisualStyleBackColor = true;
            this.btn_京.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_津
            // 
            this.btn_津.Location = new System.Drawing.Point(28, 5);
            this.btn_津.Name = "btn_津";
            this.btn_津.Size = new System.Drawing.Size(24, 23);
            this.btn_津.TabIndex = 1;
            this.btn_津.Text = "津";
            this.btn_津.UseVisualStyleBackColor = true;
            this.btn_津.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_沪
            // 
            this.btn_沪.Location = new System.Drawing.Point(52, 5);
            this.btn_沪.Name = "btn_沪";
            this.btn_沪.Size = new System.Drawing.Size(24, 23);
            this.btn_沪.TabIndex = 2;
            this.btn_沪.Text = "沪";
            this.btn_沪.UseVisualStyleBackColor = true;
            this.btn_沪.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_冀
            // 
            this.btn_冀.Location = new System.Drawing.Point(76, 5);
            this.btn_冀.Name = "btn_冀";
            this.btn_冀.Size = new System.Drawing.Size(24, 23);
            this.btn_冀.TabIndex = 3;
            this.btn_冀.Text = "冀 ";
            this.btn_冀.UseVisualStyleBackColor = true;
            this.btn_冀.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_晋
            // 
            this.btn_晋.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_晋.ForeColor = System.Drawing.Color.Red;
            this.btn_晋.Location = new System.Drawing.Point(100, 5);
            this.btn_晋.Name = "btn_晋";
            this.btn_晋.Size = new System.Drawing.Size(24, 23);
            this.btn_晋.TabIndex = 4;
            this.btn_晋.Text = "晋 ";
            this.btn_晋.UseVisualStyleBackColor = true;
            this.btn_晋.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_蒙
            // 
            this.btn_蒙.Location = new System.Drawing.Point(124, 5);
            this.btn_蒙.Name = "btn_蒙";
            this.btn_蒙.Size = new System.Drawing.Size(24, 23);
            this.btn_蒙.TabIndex = 5;
            this.btn_蒙.Text = "蒙 ";
            this.btn_蒙.UseVisualStyleBackColor = true;
            this.btn_蒙.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_辽
            // 
            this.btn_辽.Location = new System.Drawing.Point(148, 5);
            this.btn_辽.Name = "btn_辽";
            this.btn_辽.Size = new System.Drawing.Size(24, 23);
            this.btn_辽.TabIndex = 6;
            this.btn_辽.Text = "辽 ";
            this.btn_辽.UseVisualStyleBackColor = true;
            this.btn_辽.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_吉
            // 
            this.btn_吉.Location = new System.Drawing.Point(172, 5);
            this.btn_吉.Name = "btn_吉";
            this.btn_吉.Size = new System.Drawing.Size(24, 23);
            this.btn_吉.TabIndex = 7;
            this.btn_吉.Text = "吉 ";
            this.btn_吉.UseVisualStyleBackColor = true;
            this.btn_吉.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_黑
            // 
            this.btn_黑.Location = new System.Drawing.Point(196, 5);
            this.btn_黑.Name = "btn_黑";
            this.btn_黑.Size = new System.Drawing.Size(24, 23);
            this.btn_黑.TabIndex = 8;
            this.btn_黑.Text = "黑 ";
            this.btn_黑.UseVisualStyleBackColor = true;
            this.btn_黑.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_苏
            // 
            this.btn_苏.Location = new System.Drawing.Point(221, 5);
            this.btn_苏.Name = "btn_苏";
            this.btn_苏.Size = new System.Drawing.Size(24, 23);
            this.btn_苏.TabIndex = 9;
            this.btn_苏.Text = "苏 ";
            this.btn_苏.UseVisualStyleBackColor = true;
            this.btn_苏.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_浙
            // 
            this.btn_浙.Location = new System.Drawing.Point(4, 28);
            this.btn_浙.Name = "btn_浙";
            this.btn_浙.Size = new System.Drawing.Size(24, 23);
            this.btn_浙.TabIndex = 10;
            this.btn_浙.Text = "浙 ";
            this.btn_浙.UseVisualStyleBackColor = true;
            this.btn_浙.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_皖
            // 
            this.btn_皖.Location = new System.Drawing.Point(28, 28);
            this.btn_皖.Name = "btn_皖";
            this.btn_皖.Size = new System.Drawing.Size(24, 23);
            this.btn_皖.TabIndex = 12;
            this.btn_皖.Text = "皖 ";
            this.btn_皖.UseVisualStyleBackColor = true;
            this.btn_皖.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_闽
            // 
            this.btn_闽.Location = new System.Drawing.Point(52, 28);
            this.btn_闽.Name = "btn_闽";
            this.btn_闽.Size = new System.Drawing.Size(24, 23);
            this.btn_闽.TabIndex = 14;
            this.btn_闽.Text = "闽 ";
            this.btn_闽.UseVisualStyleBackColor = true;
            this.btn_闽.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_赣
            // 
            this.btn_赣.Location = new System.Drawing.Point(76, 28);
            this.btn_赣.Name = "btn_赣";
            this.btn_赣.Size = new System.Drawing.Size(24, 23);
            this.btn_赣.TabIndex = 15;
            this.btn_赣.Text = "赣 ";
            this.btn_赣.UseVisualStyleBackColor = true;
            this.btn_赣.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_鲁
            // 
            this.btn_鲁.Location = new System.Drawing.Point(100, 28);
            this.btn_鲁.Name = "btn_鲁";
            this.btn_鲁.Size = new System.Drawing.Size(24, 23);
            this.btn_鲁.TabIndex = 16;
            this.btn_鲁.Text = "鲁 ";
            this.btn_鲁.UseVisualStyleBackColor = true;
            this.btn_鲁.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_豫
            // 
            this.btn_豫.Location = new System.Drawing.Point(124, 28);
            this.btn_豫.Name = "btn_豫";
            this.btn_豫.Size = new System.Drawing.Size(24, 23);
            this.btn_豫.TabIndex = 17;
            this.btn_豫.Text = "豫 ";
            this.btn_豫.UseVisualStyleBackColor = true;
            this.btn_豫.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_鄂
            // 
            this.btn_鄂.Location = new System.Drawing.Point(148, 28);
            this.btn_鄂.Name = "btn_鄂";
            this.btn_鄂.Size = new System.Drawing.Size(24, 23);
            this.btn_鄂.TabIndex = 18;
            this.btn_鄂.Text = "鄂 ";
            this.btn_鄂.UseVisualStyleBackColor = true;
            this.btn_鄂.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_湘
            // 
            this.btn_湘.Location = new System.Drawing.Point(172, 28);
            this.btn_湘.Name = "btn_湘";
            this.btn_湘.Size = new System.Drawing.Size(24, 23);
            this.btn_湘.TabIndex = 19;
            this.btn_湘.Text = "湘";
            this.btn_湘.UseVisualStyleBackColor = true;
            this.btn_湘.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_粤
            // 
            this.btn_粤.Location = new System.Drawing.Point(196, 28);
            this.btn_粤.Name = "btn_粤";
            this.btn_粤.Size = new System.Drawing.Size(24, 23);
            this.btn_粤.TabIndex = 20;
            this.btn_粤.Text = "粤";
            this.btn_粤.UseVisualStyleBackColor = true;
            this.btn_粤.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_桂
            // 
            this.btn_桂.Location = new System.Drawing.Point(221, 28);
            this.btn_桂.Name = "btn_桂";
            this.btn_桂.Size = new System.Drawing.Size(24, 23);
            this.btn_桂.TabIndex = 21;
            this.btn_桂.Text = "桂";
            this.btn_桂.UseVisualStyleBackColor = true;
            this.btn_桂.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_琼
            // 
            this.btn_琼.Location = new System.Drawing.Point(4, 51);
            this.btn_琼.Name = "btn_琼";
            this.btn_琼.Size = new System.Drawing.Size(24, 23);
            this.btn_琼.TabIndex = 22;
            this.btn_琼.Text = "琼";
            this.btn_琼.UseVisualStyleBackColor = true;
            this.btn_琼.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_渝
            // 
            this.btn_渝.Location = new System.Drawing.Point(28, 51);
            this.btn_渝.Name = "btn_渝";
            this.btn_渝.Size = new System.Drawing.Size(24, 23);
            this.btn_渝.TabIndex = 23;
            this.btn_渝.Text = "渝";
            this.btn_渝.UseVisualStyleBackColor = true;
            this.btn_渝.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_川
            // 
            this.btn_川.Location = new System.Drawing.Point(52, 51);
            this.btn_川.Name = "btn_川";
            this.btn_川.Size = new System.Drawing.Size(24, 23);
            this.btn_川.TabIndex = 24;
            this.btn_川.Text = "川";
            this.btn_川.UseVisualStyleBackColor = true;
            this.btn_川.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_贵
            // 
            this.btn_贵.Location = new System.Drawing.Point(76, 51);
            this.btn_贵.Name = "btn_贵";
            this.btn_贵.Size = new System.Drawing.Size(24, 23);
            this.btn_贵.TabIndex = 25;
            this.btn_贵.Text = "贵";
            this.btn_贵.UseVisualStyleBackColor = true;
            this.btn_贵.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_云
            // 
            this.btn_云.Location = new System.Drawing.Point(100, 51);
            this.btn_云.Name = "btn_云";
            this.btn_云.Size = new System.Drawing.Size(24, 23);
            this.btn_云.TabIndex = 26;
            this.btn_云.Text = "云";
            this.btn_云.UseVisualStyleBackColor = true;
            this.btn_云.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_藏
            // 
            this.btn_藏.Location = new System.Drawing.Point(124, 51);
            this.btn_藏.Name = "btn_藏";
            this.btn_藏.Size = new System.Drawing.Size(24, 23);
            this.btn_藏.TabIndex = 27;
            this.btn_藏.Text = "藏 ";
            this.btn_藏.UseVisualStyleBackColor = true;
            this.btn_藏.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_陕
            // 
            this.btn_陕.Location = new System.Drawing.Point(148, 51);
            this.btn_陕.Name = "btn_陕";
            this.btn_陕.Size = new System.Drawing.Size(24, 23);
            this.btn_陕.TabIndex = 28;
            this.btn_陕.Text = "陕";
            this.btn_陕.UseVisualStyleBackColor = true;
            this.btn_陕.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_甘
            // 
            this.btn_甘.Location = new System.Drawing.Point(172, 51);
            this.btn_甘.Name = "btn_甘";
            this.btn_甘.Size = new System.Drawing.Size(24, 23);
            this.btn_甘.TabIndex = 29;
            this.btn_甘.Text = "甘";
            this.btn_甘.UseVisualStyleBackColor = true;
            this.btn_甘.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_青
            // 
            this.btn_青.Location = new System.Drawing.Point(196, 51);
            this.btn_青.Name = "btn_青";
            this.btn_青.Size = new System.Drawing.Size(24, 23);
            this.btn_青.TabIndex = 30;
            this.btn_青.Text = "青";
            this.btn_青.UseVisualStyleBackColor = true;
            this.btn_青.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_宁
            // 
            this.btn_宁.Location = new System.Drawing.Point(221, 51);
            this.btn_宁.Name = "btn_宁";
            this.btn_宁.Size = new System.Drawing.Size(24, 23);
            this.btn_宁.TabIndex = 31;
            this.btn_宁.Text = "宁";
            this.btn_宁.UseVisualStyleBackColor = true;
            this.btn_宁.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_新
            // 
            this.btn_新.Location = new System.Drawing.Point(4, 74);
            this.btn_新.Name = "btn_新";
            this.btn_新.Size = new System.Drawing.Size(24, 23);
            this.btn_新.TabIndex = 32;
            this.btn_新.Text = "新";
            this.btn_新.UseVisualStyleBackColor = true;
            this.btn_新.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_港
            // 
            this.btn_港.Location = new System.Drawing.Point(28, 74);
            this.btn_港.Name = "btn_港";
            this.btn_港.Size = new System.Drawing.Size(24, 23);
            this.btn_港.TabIndex = 33;
            this.btn_港.Text = "港";
            this.btn_港.UseVisualStyleBackColor = true;
            this.btn_港.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_澳
            // 
            this.btn_澳.Location = new System.Drawing.Point(52, 74);
            this.btn_澳.Name = "btn_澳";
            this.btn_澳.Size = new System.Drawing.Size(24, 23);
            this.btn_澳.TabIndex = 34;
            this.btn_澳.Text = "澳";
            this.btn_澳.UseVisualStyleBackColor = true;
            this.btn_澳.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_台
            // 
            this.btn_台.Location = new System.Drawing.Point(76, 74);
            this.btn_台.Name = "btn_台";
            this.btn_台.Size = new System.Drawing.Size(24, 23);
            this.btn_台.TabIndex = 35;
            this.btn_台.Text = "台";
            this.btn_台.UseVisualStyleBackColor = true;
            this.btn_台.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_A
            // 
            this.btn_A.Location = new System.Drawing.Point(100, 74);
            this.btn_A.Name = "btn_A";
            this.btn_A.Size = new System.Drawing.Size(24, 23);
            this.btn_A.TabIndex = 36;
            this.btn_A.Text = "A";
            this.btn_A.UseVisualStyleBackColor = true;
            this.btn_A.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_B
            // 
            this.btn_B.Location = new System.Drawing.Point(124, 74);
            this.btn_B.Name = "btn_B";
            this.btn_B.Size = new System.Drawing.Size(24, 23);
            this.btn_B.TabIndex = 37;
            this.btn_B.Text = "B";
            this.btn_B.UseVisualStyleBackColor = true;
            this.btn_B.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_C
            // 
            this.btn_C.Location = new System.Drawing.Point(148, 74);
            this.btn_C.Name = "btn_C";
            this.btn_C.Size = new System.Drawing.Size(24, 23);
            this.btn_C.TabIndex = 38;
            this.btn_C.Text = "C";
            this.btn_C.UseVisualStyleBackColor = true;
            this.btn_C.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_D
            // 
            this.btn_D.Location = new System.Drawing.Point(172, 74);
            this.btn_D.Name = "btn_D";
            this.btn_D.Size = new System.Drawing.Size(24, 23);
            this.btn_D.TabIndex = 39;
            this.btn_D.Text = "D";
            this.btn_D.UseVisualStyleBackColor = true;
            this.btn_D.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_E
            // 
            this.btn_E.Location = new System.Drawing.Point(196, 74);
            this.btn_E.Name = "btn_E";
            this.btn_E.Size = new System.Drawing.Size(24, 23);
            this.btn_E.TabIndex = 40;
            this.btn_E.Text = "E";
            this.btn_E.UseVisualStyleBackColor = true;
            this.btn_E.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_F
            // 
            this.btn_F.Location = new System.Drawing.Point(221, 74);
            this.btn_F.Name = "btn_F";
            this.btn_F.Size = new System.Drawing.Size(24, 23);
            this.btn_F.TabIndex = 41;
            this.btn_F.Text = "F";
            this.btn_F.UseVisualStyleBackColor = true;
            this.btn_F.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_G
            // 
            this.btn_G.Location = new System.Drawing.Point(4, 97);
            this.btn_G.Name = "btn_G";
            this.btn_G.Size = new System.Drawing.Size(24, 23);
            this.btn_G.TabIndex = 42;
            this.btn_G.Text = "G";
            this.btn_G.UseVisualStyleBackColor = true;
            this.btn_G.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_H
            // 
            this.btn_H.Location = new System.Drawing.Point(28, 97);
            this.btn_H.Name = "btn_H";
            this.btn_H.Size = new System.Drawing.Size(24, 23);
            this.btn_H.TabIndex = 43;
            this.btn_H.Text = "H";
            this.btn_H.UseVisualStyleBackColor = true;
            this.btn_H.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_I
            // 
            this.btn_I.Location = new System.Drawing.Point(52, 97);
            this.btn_I.Name = "btn_I";
            this.btn_I.Size = new System.Drawing.Size(24, 23);
            this.btn_I.TabIndex = 45;
            this.btn_I.Text = "I";
            this.btn_I.UseVisualStyleBackColor = true;
            this.btn_I.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_J
            // 
            this.btn_J.Location = new System.Drawing.Point(76, 97);
            this.btn_J.Name = "btn_J";
            this.btn_J.Size = new System.Drawing.Size(24, 23);
            this.btn_J.TabIndex = 46;
            this.btn_J.Text = "J";
            this.btn_J.UseVisualStyleBackColor = true;
            this.btn_J.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_K
            // 
            this.btn_K.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_K.ForeColor = System.Drawing.Color.Red;
            this.btn_K.Location = new System.Drawing.Point(100, 97);
            this.btn_K.Name = "btn_K";
            this.btn_K.Size = new System.Drawing.Size(24, 23);
            this.btn_K.TabIndex = 47;
            this.btn_K.Text = "K";
            this.btn_K.UseVisualStyleBackColor = true;
            this.btn_K.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_L
            // 
            this.btn_L.Location = new System.Drawing.Point(124, 97);
            this.btn_L.Name = "btn_L";
            this.btn_L.Size = new System.Drawing.Size(24, 23);
            this.btn_L.TabIndex = 48;
            this.btn_L.Text = "L";
            this.btn_L.UseVisualStyleBackColor = true;
            this.btn_L.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_M
            // 
            this.btn_M.Location = new System.Drawing.Point(148, 97);
            this.btn_M.Name = "btn_M";
            this.btn_M.Size = new System.Drawing.Size(24, 23);
            this.btn_M.TabIndex = 49;
            this.btn_M.Text = "M";
            this.btn_M.UseVisualStyleBackColor = true;
            this.btn_M.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_N
            // 
            this.btn_N.Location = new System.Drawing.Point(172, 97);
            this.btn_N.Name = "btn_N";
            this.btn_N.Size = new System.Drawing.Size(24, 23);
            this.btn_N.TabIndex = 50;
            this.btn_N.Text = "N";
            this.btn_N.UseVisualStyleBackColor = true;
            this.btn_N.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_O
            // 
            this.btn_O.Location = new System.Drawing.Point(196, 97);
            this.btn_O.Name = "btn_O";
            this.btn_O.Size = new System.Drawing.Size(24, 23);
            this.btn_O.TabIndex = 51;
            this.btn_O.Text = "O";
            this.btn_O.UseVisualStyleBackColor = true;
            this.btn_O.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_P
            // 
            this.btn_P.Location = new System.Drawing.Point(221, 97);
            this.btn_P.Name = "btn_P";
            this.btn_P.Size = new System.Drawing.Size(24, 23);
            this.btn_P.TabIndex = 52;
            this.btn_P.Text = "P";
            this.btn_P.UseVisualStyleBackColor = true;
            this.btn_P.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_Q
            // 
            this.btn_Q.Location = new System.Drawing.Point(4, 120);
            this.btn_Q.Name = "btn_Q";
            this.btn_Q.Size = new System.Drawing.Size(24, 23);
            this.btn_Q.TabIndex = 53;
            this.btn_Q.Text = "Q";
            this.btn_Q.UseVisualStyleBackColor = true;
            this.btn_Q.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_R
            // 
            this.btn_R.Location = new System.Drawing.Point(28, 120);
            this.btn_R.Name = "btn_R";
            this.btn_R.Size = new System.Drawing.Size(24, 23);
            this.btn_R.TabIndex = 54;
            this.btn_R.Text = "R";
            this.btn_R.UseVisualStyleBackColor = true;
            this.btn_R.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_S
            // 
            this.btn_S.Location = new System.Drawing.Point(52, 120);
            this.btn_S.Name = "btn_S";
            this.btn_S.Size = new System.Drawing.Size(24, 23);
            this.btn_S.TabIndex = 55;
            this.btn_S.Text = "S";
            this.btn_S.UseVisualStyleBackColor = true;
            this.btn_S.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_T
            // 
            this.btn_T.Location = new System.Drawing.Point(76, 120);
            this.btn_T.Name = "btn_T";
            this.btn_T.Size = new System.Drawing.Size(24, 23);
            this.btn_T.TabIndex = 56;
            this.btn_T.Text = "T";
            this.btn_T.UseVisualStyleBackColor = true;
            this.btn_T.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_U
            // 
            this.btn_U.Location = new System.Drawing.Point(100, 120);
            this.btn_U.Name = "btn_U";
            this.btn_U.Size = new System.Drawing.Size(24, 23);
            this.btn_U.TabIndex = 57;
            this.btn_U.Text = "U";
            this.btn_U.UseVisualStyleBackColor = true;
            this.btn_U.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_V
            // 
            this.btn_V.Location = new System.Drawing.Point(124, 120);
            this.btn_V.Name = "btn_V";
            this.btn_V.Size = new System.Drawing.Size(24, 23);
            this.btn_V.TabIndex = 58;
            this.btn_V.Text = "V";
            this.btn_V.UseVisualStyleBackColor = true;
            this.btn_V.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_W
            // 
            this.btn_W.Location = new System.Drawing.Point(148, 120);
            this.btn_W.Name = "btn_W";
            this.btn_W.Size = new System.Drawing.Size(24, 23);
            this.btn_W.TabIndex = 59;
            this.btn_W.Text = "W";
            this.btn_W.UseVisualStyleBackColor = true;
            this.btn_W.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_X
            // 
            this.btn_X.Location = new System.Drawing.Point(172, 120);
            this.btn_X.Name = "btn_X";
            this.btn_X.Size = new System.Drawing.Size(24, 23);
            this.btn_X.TabIndex = 0;
            this.btn_X.Text = "X";
            this.btn_X.UseVisualStyleBackColor = true;
            this.btn_X.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_Y
            // 
            this.btn_Y.Location = new System.Drawing.Point(196, 120);
            this.btn_Y.Name = "btn_Y";
            this.btn_Y.Size = new System.Drawing.Size(24, 23);
            this.btn_Y.TabIndex = 1;
            this.btn_Y.Text = "Y";
            this.btn_Y.UseVisualStyleBackColor = true;
            this.btn_Y.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_Z
            // 
            this.btn_Z.Location = new System.Drawing.Point(221, 120);
            this.btn_Z.Name = "btn_Z";
            this.btn_Z.Size = new System.Drawing.Size(24, 23);
            this.btn_Z.TabIndex = 2;
            this.btn_Z.Text = "Z";
            this.btn_Z.UseVisualStyleBackColor = true;
            this.btn_Z.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_1
            // 
            this.btn_1.Location = new System.Drawing.Point(251, 45);
            this.btn_1.Name = "btn_1";
            this.btn_1.Size = new System.Drawing.Size(24, 23);
            this.btn_1.TabIndex = 3;
            this.btn_1.Text = "1";
            this.btn_1.UseVisualStyleBackColor = true;
            this.btn_1.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_2
            // 
            this.btn_2.Location = new System.Drawing.Point(280, 45);
            this.btn_2.Name = "btn_2";
            this.btn_2.Size = new System.Drawing.Size(24, 23);
            this.btn_2.TabIndex = 4;
            this.btn_2.Text = "2";
            this.btn_2.UseVisualStyleBackColor = true;
            this.btn_2.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_3
            // 
            this.btn_3.Location = new System.Drawing.Point(309, 45);
            this.btn_3.Name = "btn_3";
            this.btn_3.Size = new System.Drawing.Size(24, 23);
            this.btn_3.TabIndex = 5;
            this.btn_3.Text = "3";
            this.btn_3.UseVisualStyleBackColor = true;
            this.btn_3.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_4
            // 
            this.btn_4.Location = new System.Drawing.Point(338, 45);
            this.btn_4.Name = "btn_4";
            this.btn_4.Size = new System.Drawing.Size(24, 23);
            this.btn_4.TabIndex = 6;
            this.btn_4.Text = "4";
            this.btn_4.UseVisualStyleBackColor = true;
            this.btn_4.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_5
            // 
            this.btn_5.Location = new System.Drawing.Point(366, 45);
            this.btn_5.Name = "btn_5";
            this.btn_5.Size = new System.Drawing.Size(24, 23);
            this.btn_5.TabIndex = 7;
            this.btn_5.Text = "5";
            this.btn_5.UseVisualStyleBackColor = true;
            this.btn_5.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_6
            // 
            this.btn_6.Location = new System.Drawing.Point(251, 71);
            this.btn_6.Name = "btn_6";
            this.btn_6.Size = new System.Drawing.Size(24, 23);
            this.btn_6.TabIndex = 8;
            this.btn_6.Text = "6";
            this.btn_6.UseVisualStyleBackColor = true;
            this.btn_6.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_7
            // 
            this.btn_7.Location = new System.Drawing.Point(280, 71);
            this.btn_7.Name = "btn_7";
            this.btn_7.Size = new System.Drawing.Size(24, 23);
            this.btn_7.TabIndex = 9;
            this.btn_7.Text = "7";
            this.btn_7.UseVisualStyleBackColor = true;
            this.btn_7.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_8
            // 
            this.btn_8.Location = new System.Drawing.Point(309, 71);
            this.btn_8.Name = "btn_8";
            this.btn_8.Size = new System.Drawing.Size(24, 23);
            this.btn_8.TabIndex = 10;
            this.btn_8.Text = "8";
            this.btn_8.UseVisualStyleBackColor = true;
            this.btn_8.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_9
            // 
            this.btn_9.Location = new System.Drawing.Point(338, 71);
            this.btn_9.Name = "btn_9";
            this.btn_9.Size = new System.Drawing.Size(24, 23);
            this.btn_9.TabIndex = 11;
            this.btn_9.Text = "9";
            this.btn_9.UseVisualStyleBackColor = true;
            this.btn_9.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_0
            // 
            this.btn_0.Location = new System.Drawing.Point(366, 71);
            this.btn_0.Name = "btn_0";
            this.btn_0.Size = new System.Drawing.Size(24, 23);
            this.btn_0.TabIndex = 12;
            this.btn_0.Text = "0";
            this.btn_0.UseVisualStyleBackColor = true;
            this.btn_0.Click += new System.EventHandler(this.Pro_EditCarID);
            // 
            // btn_退格
            // 
            this.btn_退格.Location = new System.Drawing.Point(248, 94);
            this.btn_退格.Name = "btn_退格";
            this.btn_退格.Size = new System.Drawing.Size(45, 49);
            this.btn_退格.TabIndex = 13;
            this.btn_退格.Text = "<-";
            this.btn_退格.UseVisualStyleBackColor = true;
            this.btn_退格.Click += new System.EventHandler(this.btn_退格_Click);
            // 
            // btn_Cancel
            // 
            this.btn_Cancel.Location = new System.Drawing.Point(295, 94);
            this.btn_Cancel.Name = "btn_Cancel";
            this.btn_Cancel.Size = new System.Drawing.Size(45, 49);
            this.btn_Cancel.TabIndex = 14;
            this.btn_Cancel.Text = "退出";
            this.btn_Cancel.UseVisualStyleBackColor = true;
            this.btn_Cancel.Click += new System.EventHandler(this.btn_Cancel_Click);
            // 
            // btn_OK
            // 
            this.btn_OK.Location = new System.Drawing.Point(342, 94);
            this.btn_OK.Name = "btn_OK";
            this.btn_OK.Size = new System.Drawing.Size(48, 49);
            this.btn_OK.TabIndex = 15;
            this.btn_OK.Text = "确定";
            this.btn_OK.UseVisualStyleBackColor = true;
            this.btn_OK.Click += new System.EventHandler(this.btn_OK_Click);
            // 
            // IXLETOR_CarIDEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btn_OK);
            this.Controls.Add(this.btn_Cancel);
            this.Controls.Add(this.btn_退格);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.btn_1);
            this.Controls.Add(this.btn_2);
            this.Controls.Add(this.btn_3);
            this.Controls.Add(this.btn_4);
            this.Controls.Add(this.btn_5);
            this.Controls.Add(this.btn_6);
            this.Controls.Add(this.btn_7);
            this.Controls.Add(this.btn_8);
            this.Controls.Add(this.btn_9);
            this.Controls.Add(this.btn_0);
            this.Controls.Add(this.txt_CarID);
            this.Name = "IXLETOR_CarIDEdit";
            this.Size = new System.Drawing.Size(394, 146);
            this.VisibleChanged += new System.EventHandler(this.IXLETOR_CarIDEdit_VisibleChanged);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txt_CarID;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btn_京;
        private System.Windows.Forms.Button btn_津;
        private System.Windows.Forms.Button btn_沪;
        private System.Windows.Forms.Button btn_冀;
        private System.Windows.Forms.Button btn_晋;
        private System.Windows.Forms.Button btn_蒙;
        private System.Windows.Forms.Button btn_辽;
        private System.Windows.Forms.Button btn_吉;
        private System.Windows.Forms.Button btn_黑;
        private System.Windows.Forms.Button btn_苏;
        private System.Windows.Forms.Button btn_浙;
        private System.Windows.Forms.Button btn_皖;
        private System.Windows.Forms.Button btn_闽;
        private System.Windows.Forms.Button btn_赣;
        private System.Windows.Forms.Button btn_鲁;
        private System.Windows.Forms.Button btn_豫;
        private System.Windows.Forms.Button btn_鄂;
        private System.Windows.Forms.Button btn_湘;
        private System.Windows.Forms.Button btn_粤;
        private System.Windows.Forms.Button btn_桂;
        private System.Windows.Forms.Button btn_琼;
        private System.Windows.Forms.Button btn_渝;
        private System.Windows.Forms.Button btn_川;
        private System.Windows.Forms.Button btn_贵;
        private System.Windows.Forms.Button btn_云;
        private System.Windows.Forms.Button btn_藏;
        private System.Windows.Forms.Button btn_陕;
        private System.Windows.Forms.Button btn_甘;
        private System.Windows.Forms.Button btn_青;
        private System.Windows.Forms.Button btn_宁;
        private System.Windows.Forms.Button btn_新;
        private System.Windows.Forms.Button btn_港;
        private System.Windows.Forms.Button btn_澳;
        private System.Windows.Forms.Button btn_台;
        private System.Windows.Forms.Button btn_A;
        private System.Windows.Forms.Button btn_B;
        private System.Windows.Forms.Button btn_C;
        private System.Windows.Forms.Button btn_D;
        private System.Windows.Forms.Button btn_E;
        private System.Windows.Forms.Button btn_F;
        private System.Windows.Forms.Button btn_G;
        private System.Windows.Forms.Button btn_H;
        private System.Windows.Forms.Button btn_I;
        private System.Windows.Forms.Button btn_J;
        private System.Windows.Forms.Button btn_K;
        private System.Windows.Forms.Button btn_L;
        private System.Windows.Forms.Button btn_M;
        private System.Windows.Forms.Button btn_N;
        private System.Windows.Forms.Button btn_O;
        private System.Windows.Forms.Button btn_P;
        private System.Windows.Forms.Button btn_Q;
        private System.Windows.Forms.Button btn_R;
        private System.Windows.Forms.Button btn_S;
        private System.Windows.Forms.Button btn_T;
        private System.Windows.Forms.Button btn_U;
        private System.Windows.Forms.Button btn_V;
        private System.Windows.Forms.Button btn_W;
        private System.Windows.Forms.Button btn_X;
        private System.Windows.Forms.Button btn_Y;
        private System.Windows.Forms.Button btn_Z;
        private System.Windows.Forms.Button btn_1;
        private System.Windows.Forms.Button btn_2;
        private System.Windows.Forms.Button btn_3;
        private System.Windows.Forms.Button btn_4;
        private System.Windows.Forms.Button btn_5;
        private System.Windows.Forms.Button btn_6;
        private System.Windows.Forms.Button btn_7;
        private System.Windows.Forms.Button btn_8;
        private System.Windows.Forms.Button btn_9;
        private System.Windows.Forms.Button btn_0;
        private System.Windows.Forms.Button btn_退格;
        private System.Windows.Forms.Button btn_Cancel;
        private System.Windows.Forms.Button btn_OK;
    }
}
