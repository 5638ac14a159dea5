namespace torrelio
{
    partial class BASV8063
    {
        private BaseTextBox user_nm;
        private BaseLabel baseLabel1;
        private BaseTextBox addr1;
        private BaseLabel baseLabel3;
        private BaseLabel baseLabel4;
        private BaseTextBox user_cd;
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
            this.user_nm = new BaseTextBox();
            this.baseLabel1 = new BaseLabel();
            this.addr1 = new BaseTextBox();
            this.baseLabel3 = new BaseLabel();
            this.baseLabel4 = new BaseLabel();
            this.user_cd = new BaseTextBox();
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
            // splitContainer1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tel_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.user_cd);
            this.splitContainer1.Panel1.Controls.Add(this.user_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.addr1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
            this.splitContainer1.SplitterDistance = 82;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Panel1.Controls.Add(this.rdo_10);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_9);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_8);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_7);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_6);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_0);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_5);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_1);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_4);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_2);
            this.splitContainer2.Panel1.Controls.Add(this.rdo_3);
            this.splitContainer2.Size = new System.Drawing.Size(1185, 543);
            this.splitContainer2.SplitterDistance = 539;
            // 
            // user_nm
            // 
            this.user_nm.AlignManualMode = false;
            this.user_nm.AlwaysValidateMode = false;
            this.user_nm.AutoDefaultMode = false;
            this.user_nm.AutoForwardMode = false;
            this.user_nm.BackColorKeepFlg = false;
            this.user_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.user_nm.ByteMode = false;
            this.user_nm.ChildObject = null;
            this.user_nm.ChildValue = "";
            this.user_nm.CodeFieldsMap = null;
            this.user_nm.CodeHintMode = false;
            this.user_nm.CodeKbn = "";
            this.user_nm.CustomInputCheck = false;
            this.user_nm.DefaultValue = "";
            this.user_nm.EnterKeyFlg = false;
            this.user_nm.EnterValidateMode = false;
            this.user_nm.ExceptChanged = false;
            this.user_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.user_nm.GroupId = "";
            this.user_nm.ImeManualMode = false;
            this.user_nm.IsDynamic = false;
            this.user_nm.KeepBackColor = 0;
            this.user_nm.Location = new System.Drawing.Point(225, 5);
            this.user_nm.LockReadOnlyMode = false;
            this.user_nm.MaxValue = int.MaxValue;
            this.user_nm.MinValue = int.MinValue;
            this.user_nm.Name = "user_nm";
            this.user_nm.NameObject = null;
            this.user_nm.ParentCode = null;
            this.user_nm.ParentConnectMode = false;
            this.user_nm.Prefix = "";
            this.user_nm.SearchId = "";
            this.user_nm.SearchMode = true;
            this.user_nm.Size = new System.Drawing.Size(300, 22);
            this.user_nm.StaticMode = false;
            this.user_nm.TabIndex = 20;
            this.user_nm.Text = "12345678901234567%";
            this.user_nm.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.user_nm.ToUpper = false;
            this.user_nm.Value = "12345678901234567%";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(180, 8);
            this.baseLabel1.MaxLength = int.MaxValue;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(39, 15);
            this.baseLabel1.TabIndex = 2965;
            this.baseLabel1.Text = "社名";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel1.Value = "社名";
            // 
            // addr1
            // 
            this.addr1.AlignManualMode = false;
            this.addr1.AlwaysValidateMode = false;
            this.addr1.AutoDefaultMode = false;
            this.addr1.AutoForwardMode = false;
            this.addr1.BackColorKeepFlg = false;
            this.addr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addr1.ByteMode = false;
            this.addr1.ChildObject = null;
            this.addr1.ChildValue = "";
            this.addr1.CodeFieldsMap = null;
            this.addr1.CodeHintMode = false;
            this.addr1.CodeKbn = "";
            this.addr1.CustomInputCheck = false;
            this.addr1.DefaultValue = "";
            this.addr1.EnterKeyFlg = false;
            this.addr1.EnterValidateMode = false;
            this.addr1.ExceptChanged = false;
            this.addr1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addr1.GroupId = "";
            this.addr1.ImeManualMode = false;
            this.addr1.IsDynamic = false;
            this.addr1.KeepBackColor = 0;
            this.addr1.Location = new System.Drawing.Point(85, 30);
            this.addr1.LockReadOnlyMode = false;
            this.addr1.MaxValue = int.MaxValue;
            this.addr1.MinValue = int.MinValue;
            this.addr1.Name = "addr1";
            this.addr1.NameObject = null;
            this.addr1.ParentCode = null;
            this.addr1.ParentConnectMode = false;
            this.addr1.Prefix = "";
            this.addr1.SearchId = "";
            this.addr1.SearchMode = true;
            this.addr1.Size = new System.Drawing.Size(440, 22);
            this.addr1.StaticMode = false;
            this.addr1.TabIndex = 30;
            this.addr1.Text = "12345678901234567%";
            this.addr1.TextKind = ControlUtil.TextKinds.Zenkaku;
            this.addr1.ToUpper = false;
            this.addr1.Value = "12345678901234567%";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(45, 35);
            this.baseLabel3.MaxLength = int.MaxValue;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(39, 15);
            this.baseLabel3.TabIndex = 2969;
            this.baseLabel3.Text = "住所";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel3.Value = "住所";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(10, 8);
            this.baseLabel4.MaxLength = int.MaxValue;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(71, 15);
            this.baseLabel4.TabIndex = 10253;
            this.baseLabel4.Text = "ユーザCD";
            this.baseLabel4.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel4.Value = "ユーザCD";
            // 
            // user_cd
            // 
            this.user_cd.AlignManualMode = false;
            this.user_cd.AlwaysValidateMode = false;
            this.user_cd.AutoDefaultMode = false;
            this.user_cd.AutoForwardMode = false;
            this.user_cd.BackColorKeepFlg = false;
            this.user_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.user_cd.ByteMode = false;
            this.user_cd.ChildObject = null;
            this.user_cd.ChildValue = "";
            this.user_cd.CodeFieldsMap = null;
            this.user_cd.CodeHintMode = false;
            this.user_cd.CodeKbn = "";
            this.user_cd.CustomInputCheck = false;
            this.user_cd.DefaultValue = "";
            this.user_cd.EnterKeyFlg = false;
            this.user_cd.EnterValidateMode = false;
            this.user_cd.ExceptChanged = false;
            this.user_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.user_cd.GroupId = "";
            this.user_cd.ImeManualMode = false;
            this.user_cd.IsDynamic = false;
            this.user_cd.KeepBackColor = 0;
            this.user_cd.Location = new System.Drawing.Point(85, 5);
            this.user_cd.LockReadOnlyMode = true;
            this.user_cd.MaxLength = 10;
            this.user_cd.MaxValue = int.MaxValue;
            this.user_cd.MinValue = int.MinValue;
            this.user_cd.Name = "user_cd";
            this.user_cd.NameObject = null;
            this.user_cd.ParentCode = null;
            this.user_cd.ParentConnectMode = false;
            this.user_cd.Prefix = "";
            this.user_cd.SearchId = "";
            this.user_cd.SearchMode = true;
            this.user_cd.Size = new System.Drawing.Size(60, 22);
            this.user_cd.StaticMode = false;
            this.user_cd.TabIndex = 10;
            this.user_cd.Text = "123456";
            this.user_cd.TextKind = ControlUtil.TextKinds.Code;
            this.user_cd.ToUpper = false;
            this.user_cd.Value = "123456";
            // 
            // tel_no
            // 
            this.tel_no.AlignManualMode = false;
            this.tel_no.AlwaysValidateMode = false;
            this.tel_no.AutoDefaultMode = false;
            this.tel_no.AutoForwardMode = false;
            this.tel_no.BackColorKeepFlg = false;
            this.tel_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tel_no.ByteMode = false;
            this.tel_no.ChildObject = null;
            this.tel_no.ChildValue = "";
            this.tel_no.CodeFieldsMap = null;
            this.tel_no.CodeHintMode = false;
            this.tel_no.CodeKbn = "";
            this.tel_no.CustomInputCheck = false;
            this.tel_no.DefaultValue = "";
            this.tel_no.EnterKeyFlg = false;
            this.tel_no.EnterValidateMode = false;
            this.tel_no.ExceptChanged = false;
            this.tel_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tel_no.GroupId = "";
            this.tel_no.ImeManualMode = false;
            this.tel_no.IsDynamic = false;
            this.tel_no.KeepBackColor = 0;
            this.tel_no.Location = new System.Drawing.Point(325, 55);
            this.tel_no.LockReadOnlyMode = true;
            this.tel_no.MaxLength = 13;
            this.tel_no.MaxValue = int.MaxValue;
            this.tel_no.MinValue = int.MinValue;
            this.tel_no.Name = "tel_no";
            this.tel_no.NameObject = null;
            this.tel_no.ParentCode = null;
            this.tel_no.ParentConnectMode = false;
            this.tel_no.Prefix = "";
            this.tel_no.SearchId = "";
            this.tel_no.SearchMode = true;
            this.tel_no.Size = new System.Drawing.Size(200, 22);
            this.tel_no.StaticMode = false;
            this.tel_no.TabIndex = 50;
            this.tel_no.Text = "06-1234-5678";
            this.tel_no.TextKind = ControlUtil.TextKinds.Tel;
            this.tel_no.ToUpper = false;
            this.tel_no.Value = "06-1234-5678";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(290, 60);
            this.baseLabel5.MaxLength = int.MaxValue;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(31, 15);
            this.baseLabel5.TabIndex = 10325;
            this.baseLabel5.Text = "TEL";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.None;
            this.baseLabel5.Value = "TEL";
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
            // BASV8063
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Name = "BASV8063";
            this.Text = "ユーザ一覧";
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
