namespace torrelio
{
    partial class BASV8064
    {
        private BaseButton btnSF02;
        private BaseTextBox kojin_nm;
        private BaseLabel baseLabel1;
        private BaseTextBox tok_nm;
        private BaseLabel baseLabel2;
        private BaseTextBox biko1;
        private BaseLabel baseLabel3;
        private BaseTextBox tel_no;
        private BaseLabel baseLabel5;
        private System.Windows.Forms.RadioButton rdo_10;
        private System.Windows.Forms.RadioButton rdo_9;
        private System.Windows.Forms.RadioButton rdo_8;
        private System.Windows.Forms.RadioButton rdo_7;
        private System.Windows.Forms.RadioButton rdo_6;
        private System.Windows.Forms.RadioButton rdo_5;
        private System.Windows.Forms.RadioButton rdo_4;
        private System.Windows.Forms.RadioButton rdo_3;
        private System.Windows.Forms.RadioButton rdo_2;
        private System.Windows.Forms.RadioButton rdo_1;
        private System.Windows.Forms.RadioButton rdo_0;

        private void InitializeComponent()
        {
            this.btnSF02 = new BaseButton();
            this.kojin_nm = new BaseTextBox();
            this.baseLabel1 = new BaseLabel();
            this.tok_nm = new BaseTextBox();
            this.baseLabel2 = new BaseLabel();
            this.biko1 = new BaseTextBox();
            this.baseLabel3 = new BaseLabel();
            this.tel_no = new BaseTextBox();
            this.baseLabel5 = new BaseLabel();
            this.rdo_10 = new System.Windows.Forms.RadioButton();
            this.rdo_9 = new System.Windows.Forms.RadioButton();
            this.rdo_8 = new System.Windows.Forms.RadioButton();
            this.rdo_7 = new System.Windows.Forms.RadioButton();
            this.rdo_6 = new System.Windows.Forms.RadioButton();
            this.rdo_5 = new System.Windows.Forms.RadioButton();
            this.rdo_4 = new System.Windows.Forms.RadioButton();
            this.rdo_3 = new System.Windows.Forms.RadioButton();
            this.rdo_2 = new System.Windows.Forms.RadioButton();
            this.rdo_1 = new System.Windows.Forms.RadioButton();
            this.rdo_0 = new System.Windows.Forms.RadioButton();
            this.pnlfooter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlfooter
            // 
            this.pnlfooter.Controls.Add(this.btnSF02);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.kojin_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.tok_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel2);
            this.splitContainer1.Panel1.Controls.Add(this.biko1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
            this.splitContainer1.Panel1.Controls.Add(this.tel_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
            this.splitContainer1.SplitterDistance = 82;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Panel1.Controls.Add(this.rdo_10);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_9);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_8);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_7);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_6);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_5);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_4);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_3);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_2);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_1);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_0);
            // 
            // btnSF02
            // 
            this.btnSF02.BackColor = System.Drawing.SystemColors.ControlLight;
            this.btnSF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btnSF02.ForeColor = System.Drawing.Color.Purple;
            this.btnSF02.GroupId = "1";
            this.btnSF02.Location = new System.Drawing.Point(109, 0);
            this.btnSF02.Name = "btnSF02";
            this.btnSF02.Size = new System.Drawing.Size(114, 30);
            this.btnSF02.TabStop = false;
            this.btnSF02.Text = "SF2:ﾌｧｲﾙ出力";
            this.btnSF02.UseVisualStyleBackColor = false;
            this.btnSF02.Visible = false;
            this.btnSF02.Click += new System.EventHandler(this.btnSF02_Click);
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.Location = new System.Drawing.Point(25, 8);
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Size = new System.Drawing.Size(55, 15);
            this.baseLabel1.Text = "個人名";
            // 
            // kojin_nm
            // 
            this.kojin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.kojin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.kojin_nm.Location = new System.Drawing.Point(85, 5);
            this.kojin_nm.Name = "kojin_nm";
            this.kojin_nm.Size = new System.Drawing.Size(300, 22);
            this.kojin_nm.TabIndex = 10;
            // 
            // baseLabel2
            // 
            this.baseLabel2.AutoSize = true;
            this.baseLabel2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel2.Location = new System.Drawing.Point(410, 8);
            this.baseLabel2.Name = "baseLabel2";
            this.baseLabel2.Size = new System.Drawing.Size(55, 15);
            this.baseLabel2.Text = "得意先";
            // 
            // tok_nm
            // 
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm.Location = new System.Drawing.Point(470, 5);
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.Size = new System.Drawing.Size(300, 22);
            this.tok_nm.TabIndex = 20;
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.Location = new System.Drawing.Point(45, 33);
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Size = new System.Drawing.Size(39, 15);
            this.baseLabel3.Text = "備考";
            // 
            // biko1
            // 
            this.biko1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.biko1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.biko1.Location = new System.Drawing.Point(85, 30);
            this.biko1.Name = "biko1";
            this.biko1.Size = new System.Drawing.Size(440, 22);
            this.biko1.TabIndex = 30;
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.Location = new System.Drawing.Point(45, 58);
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Size = new System.Drawing.Size(31, 15);
            this.baseLabel5.Text = "TEL";
            // 
            // tel_no
            // 
            this.tel_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tel_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tel_no.Location = new System.Drawing.Point(85, 55);
            this.tel_no.Name = "tel_no";
            this.tel_no.Size = new System.Drawing.Size(200, 22);
            this.tel_no.TabIndex = 40;
            // 
            // rdo_10
            // 
            this.rdo_10.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdo_10.AutoSize = true;
            this.rdo_10.Checked = true;
            this.rdo_10.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_10.Location = new System.Drawing.Point(360, 0);
            this.rdo_10.Name = "rdo_10";
            this.rdo_10.Size = new System.Drawing.Size(33, 25);
            this.rdo_10.TabIndex = 210;
            this.rdo_10.TabStop = true;
            this.rdo_10.Text = "全";
            this.rdo_10.UseVisualStyleBackColor = true;
            this.rdo_10.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo_9
            // 
            this.rdo_9.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdo_9.AutoSize = true;
            this.rdo_9.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_9.Location = new System.Drawing.Point(325, 0);
            this.rdo_9.Name = "rdo_9";
            this.rdo_9.Size = new System.Drawing.Size(33, 25);
            this.rdo_9.TabIndex = 209;
            this.rdo_9.Text = "わ";
            this.rdo_9.UseVisualStyleBackColor = true;
            this.rdo_9.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo_8
            // 
            this.rdo_8.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdo_8.AutoSize = true;
            this.rdo_8.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_8.Location = new System.Drawing.Point(290, 0);
            this.rdo_8.Name = "rdo_8";
            this.rdo_8.Size = new System.Drawing.Size(33, 25);
            this.rdo_8.TabIndex = 208;
            this.rdo_8.Text = "ら";
            this.rdo_8.UseVisualStyleBackColor = true;
            this.rdo_8.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo_7
            // 
            this.rdo_7.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdo_7.AutoSize = true;
            this.rdo_7.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_7.Location = new System.Drawing.Point(255, 0);
            this.rdo_7.Name = "rdo_7";
            this.rdo_7.Size = new System.Drawing.Size(33, 25);
            this.rdo_7.TabIndex = 207;
            this.rdo_7.Text = "や";
            this.rdo_7.UseVisualStyleBackColor = true;
            this.rdo_7.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo_6
            // 
            this.rdo_6.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdo_6.AutoSize = true;
            this.rdo_6.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_6.Location = new System.Drawing.Point(220, 0);
            this.rdo_6.Name = "rdo_6";
            this.rdo_6.Size = new System.Drawing.Size(33, 25);
            this.rdo_6.TabIndex = 206;
            this.rdo_6.Text = "ま";
            this.rdo_6.UseVisualStyleBackColor = true;
            this.rdo_6.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo_5
            // 
            this.rdo_5.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdo_5.AutoSize = true;
            this.rdo_5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_5.Location = new System.Drawing.Point(185, 0);
            this.rdo_5.Name = "rdo_5";
            this.rdo_5.Size = new System.Drawing.Size(33, 25);
            this.rdo_5.TabIndex = 205;
            this.rdo_5.Text = "は";
            this.rdo_5.UseVisualStyleBackColor = true;
            this.rdo_5.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo_4
            // 
            this.rdo_4.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdo_4.AutoSize = true;
            this.rdo_4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_4.Location = new System.Drawing.Point(150, 0);
            this.rdo_4.Name = "rdo_4";
            this.rdo_4.Size = new System.Drawing.Size(33, 25);
            this.rdo_4.TabIndex = 204;
            this.rdo_4.Text = "な";
            this.rdo_4.UseVisualStyleBackColor = true;
            this.rdo_4.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo_3
            // 
            this.rdo_3.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdo_3.AutoSize = true;
            this.rdo_3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_3.Location = new System.Drawing.Point(115, 0);
            this.rdo_3.Name = "rdo_3";
            this.rdo_3.Size = new System.Drawing.Size(33, 25);
            this.rdo_3.TabIndex = 203;
            this.rdo_3.Text = "た";
            this.rdo_3.UseVisualStyleBackColor = true;
            this.rdo_3.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo_2
            // 
            this.rdo_2.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdo_2.AutoSize = true;
            this.rdo_2.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_2.Location = new System.Drawing.Point(80, 0);
            this.rdo_2.Name = "rdo_2";
            this.rdo_2.Size = new System.Drawing.Size(33, 25);
            this.rdo_2.TabIndex = 202;
            this.rdo_2.Text = "さ";
            this.rdo_2.UseVisualStyleBackColor = true;
            this.rdo_2.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo_1
            // 
            this.rdo_1.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdo_1.AutoSize = true;
            this.rdo_1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_1.Location = new System.Drawing.Point(45, 1);
            this.rdo_1.Name = "rdo_1";
            this.rdo_1.Size = new System.Drawing.Size(33, 25);
            this.rdo_1.TabIndex = 201;
            this.rdo_1.Text = "か";
            this.rdo_1.UseVisualStyleBackColor = true;
            this.rdo_1.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // rdo_0
            // 
            this.rdo_0.Appearance = System.Windows.Forms.Appearance.Button;
            this.rdo_0.AutoSize = true;
            this.rdo_0.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.rdo_0.Location = new System.Drawing.Point(10, 1);
            this.rdo_0.Name = "rdo_0";
            this.rdo_0.Size = new System.Drawing.Size(33, 25);
            this.rdo_0.TabIndex = 200;
            this.rdo_0.Text = "あ";
            this.rdo_0.UseVisualStyleBackColor = true;
            this.rdo_0.CheckedChanged += new System.EventHandler(this.rdo_CheckedChanged);
            // 
            // BASV8064
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Name = "BASV8064";
            this.Text = "個人一覧";
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
