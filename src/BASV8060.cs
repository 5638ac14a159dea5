/*
 * A list form with search fields in its top panel and two hidden footer buttons whose clicks call
 * export or import on the BASV8060Logic object that the constructor creates.
 */
using System;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace torrelio
{
    public class BASV8060 : ViewListForm
    {
        private BaseButton btnSF08;
        private BaseButton btnSF02;
        private BaseLabel baseLabel1;
        /// <summary>
        /// Tied to tok_cd through LinkObject.
        /// </summary>
        private SearchButton btn_tok_cd;
        private BaseTextBox tel_no;
        private BaseLabel baseLabel5;
        private BaseTextBox addr1;
        private BaseLabel baseLabel3;
        private BaseLabel lbl_nm;
        private BaseTextBox nonyu_nm;
        private BaseTextBox tok_cd;
        private BaseTextBox tok_nm;

        public BASV8060()
        {
            InitializeComponent();
            // Both click handlers cast logic to BASV8060Logic, so it must keep this type.
            logic = new BASV8060Logic(this);
        }

        private void InitializeComponent()
        {
            btnSF08 = new BaseButton();
            btnSF02 = new BaseButton();
            btn_tok_cd = new SearchButton();
            tok_cd = new BaseTextBox();
            tok_nm = new BaseTextBox();
            baseLabel3 = new BaseLabel();
            addr1 = new BaseTextBox();
            baseLabel5 = new BaseLabel();
            tel_no = new BaseTextBox();
            baseLabel1 = new BaseLabel();
            nonyu_nm = new BaseTextBox();
            lbl_nm = new BaseLabel();
            pnlfooter.SuspendLayout();
            splitContainer1.Panel1.SuspendLayout();
            splitContainer1.Panel2.SuspendLayout();
            splitContainer1.SuspendLayout();
            splitContainer2.Panel1.SuspendLayout();
            splitContainer2.SuspendLayout();
            SuspendLayout();
            // 
            // pnlfooter
            // 
            pnlfooter.Controls.Add(btnSF08);
            pnlfooter.Controls.Add(btnSF02);
            pnlfooter.Controls.SetChildIndex(btnF01, 0);
            pnlfooter.Controls.SetChildIndex(btnF12, 0);
            pnlfooter.Controls.SetChildIndex(btnF05, 0);
            pnlfooter.Controls.SetChildIndex(btnF06, 0);
            pnlfooter.Controls.SetChildIndex(btnF09, 0);
            pnlfooter.Controls.SetChildIndex(btnF10, 0);
            pnlfooter.Controls.SetChildIndex(btnSF02, 0);
            pnlfooter.Controls.SetChildIndex(btnSF08, 0);
            // 
            // btnF10
            // 
            btnF10.Location = new System.Drawing.Point(670, 0);
            // 
            // btnF09
            // 
            btnF09.Location = new System.Drawing.Point(570, 0);
            // 
            // splitContainer1.Panel1
            // 
            splitContainer1.Panel1.Controls.Add(lbl_nm);
            splitContainer1.Panel1.Controls.Add(nonyu_nm);
            splitContainer1.Panel1.Controls.Add(baseLabel1);
            splitContainer1.Panel1.Controls.Add(btn_tok_cd);
            splitContainer1.Panel1.Controls.Add(tok_cd);
            splitContainer1.Panel1.Controls.Add(tok_nm);
            splitContainer1.Panel1.Controls.Add(tel_no);
            splitContainer1.Panel1.Controls.Add(baseLabel5);
            splitContainer1.Panel1.Controls.Add(addr1);
            splitContainer1.Panel1.Controls.Add(baseLabel3);
            // 
            // btnSF08
            // 
            btnSF08.BackColor = System.Drawing.SystemColors.ControlLight;
            btnSF08.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnSF08.ForeColor = System.Drawing.Color.Purple;
            btnSF08.GroupId = "1";
            btnSF08.Location = new System.Drawing.Point(461, 0);
            btnSF08.Name = "btnSF08";
            btnSF08.NoCheckFlg = false;
            btnSF08.Size = new System.Drawing.Size(103, 30);
            btnSF08.TabIndex = 954;
            btnSF08.TabStop = false;
            btnSF08.Text = "SF8:ﾌｧｲﾙ取込";
            btnSF08.UseVisualStyleBackColor = false;
            btnSF08.Visible = false;
            btnSF08.Click += new System.EventHandler(btnSF08_Click);
            // 
            // btnSF02
            // 
            btnSF02.BackColor = System.Drawing.SystemColors.ControlLight;
            btnSF02.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            btnSF02.ForeColor = System.Drawing.Color.Purple;
            btnSF02.GroupId = "1";
            btnSF02.Location = new System.Drawing.Point(109, 0);
            btnSF02.Name = "btnSF02";
            btnSF02.NoCheckFlg = false;
            btnSF02.Size = new System.Drawing.Size(114, 30);
            btnSF02.TabIndex = 953;
            btnSF02.TabStop = false;
            btnSF02.Text = "SF2:ﾌｧｲﾙ出力";
            btnSF02.UseVisualStyleBackColor = false;
            btnSF02.Visible = false;
            btnSF02.Click += new System.EventHandler(btnSF02_Click);
            // 
            // btn_tok_cd
            // 
            btn_tok_cd.GroupId = "";
            btn_tok_cd.LinkObject = tok_cd;
            btn_tok_cd.Location = new System.Drawing.Point(181, 5);
            btn_tok_cd.Name = "btn_tok_cd";
            btn_tok_cd.Size = new System.Drawing.Size(32, 24);
            btn_tok_cd.TabIndex = 10383;
            btn_tok_cd.TabStop = false;
            btn_tok_cd.Text = "検";
            btn_tok_cd.UseVisualStyleBackColor = true;
            // 
            // tok_cd
            // 
            tok_cd.AlignManualMode = false;
            tok_cd.AlwaysValidateMode = false;
            tok_cd.AutoDefaultMode = false;
            tok_cd.AutoForwardMode = false;
            tok_cd.BackColor = System.Drawing.SystemColors.Window;
            tok_cd.BackColorKeepFlg = false;
            tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tok_cd.ByteMode = false;
            tok_cd.ChildObject = null;
            tok_cd.ChildValue = "";
            tok_cd.CodeFieldsMap = null;
            tok_cd.CodeHintMode = false;
            tok_cd.CodeKbn = "";
            tok_cd.CustomInputCheck = false;
            tok_cd.DefaultValue = "";
            tok_cd.EnterKeyFlg = false;
            tok_cd.EnterValidateMode = false;
            tok_cd.ExceptChanged = false;
            tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tok_cd.GroupId = "";
            tok_cd.ImeManualMode = false;
            tok_cd.IsDynamic = false;
            tok_cd.KeepBackColor = 0;
            tok_cd.Location = new System.Drawing.Point(85, 6);
            tok_cd.LockReadOnlyMode = true;
            tok_cd.MaxValue = int.MaxValue;
            tok_cd.MinValue = int.MinValue;
            tok_cd.Name = "tok_cd";
            tok_cd.NameObject = null;
            tok_cd.ParentCode = null;
            tok_cd.ParentConnectMode = false;
            tok_cd.Prefix = "";
            tok_cd.SearchId = "tok_cd";
            tok_cd.SearchMode = true;
            tok_cd.Size = new System.Drawing.Size(96, 22);
            tok_cd.StaticMode = false;
            tok_cd.TabIndex = 10;
            tok_cd.TextKind = ControlUtil.TextKinds.AlphaNumeric;
            tok_cd.ToUpper = true;
            tok_cd.Value = "";
            // 
            // tok_nm
            // 
            tok_nm.AlignManualMode = false;
            tok_nm.AlwaysValidateMode = false;
            tok_nm.AutoDefaultMode = false;
            tok_nm.AutoForwardMode = false;
            tok_nm.BackColor = System.Drawing.SystemColors.Control;
            tok_nm.BackColorKeepFlg = false;
            tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tok_nm.ByteMode = false;
            tok_nm.ChildObject = null;
            tok_nm.ChildValue = "";
            tok_nm.CodeFieldsMap = null;
            tok_nm.CodeHintMode = false;
            tok_nm.CodeKbn = "";
            tok_nm.CustomInputCheck = false;
            tok_nm.DefaultValue = "";
            tok_nm.EnterKeyFlg = false;
            tok_nm.EnterValidateMode = false;
            tok_nm.ExceptChanged = false;
            tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tok_nm.GroupId = "";
            tok_nm.ImeManualMode = true;
            tok_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            tok_nm.IsDynamic = false;
            tok_nm.KeepBackColor = 0;
            tok_nm.Location = new System.Drawing.Point(213, 6);
            tok_nm.LockReadOnlyMode = true;
            tok_nm.MaxValue = int.MaxValue;
            tok_nm.MinValue = int.MinValue;
            tok_nm.Name = "tok_nm";
            tok_nm.NameObject = null;
            tok_nm.ParentCode = null;
            tok_nm.ParentConnectMode = false;
            tok_nm.Prefix = "";
            tok_nm.ReadOnly = true;
            tok_nm.SearchId = "tok_cd";
            tok_nm.SearchMode = true;
            tok_nm.Size = new System.Drawing.Size(352, 22);
            tok_nm.StaticMode = false;
            tok_nm.TabIndex = 10382;
            tok_nm.TabStop = false;
            tok_nm.TextKind = ControlUtil.TextKinds.Any;
            tok_nm.ToUpper = false;
            tok_nm.Value = "";
            // 
            // baseLabel3
            // 
            baseLabel3.AutoSize = true;
            baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel3.GroupId = "";
            baseLabel3.IsDynamic = false;
            baseLabel3.Location = new System.Drawing.Point(40, 59);
            baseLabel3.MaxLength = int.MaxValue;
            baseLabel3.Name = "baseLabel3";
            baseLabel3.Prefix = "";
            baseLabel3.Size = new System.Drawing.Size(39, 15);
            baseLabel3.TabIndex = 2969;
            baseLabel3.Text = "住所";
            baseLabel3.TextKind = ControlUtil.TextKinds.None;
            baseLabel3.Value = "住所";
            // 
            // addr1
            // 
            addr1.AlignManualMode = false;
            addr1.AlwaysValidateMode = false;
            addr1.AutoDefaultMode = false;
            addr1.AutoForwardMode = false;
            addr1.BackColorKeepFlg = false;
            addr1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            addr1.ByteMode = false;
            addr1.ChildObject = null;
            addr1.ChildValue = "";
            addr1.CodeFieldsMap = null;
            addr1.CodeHintMode = false;
            addr1.CodeKbn = "";
            addr1.CustomInputCheck = false;
            addr1.DefaultValue = "";
            addr1.EnterKeyFlg = false;
            addr1.EnterValidateMode = false;
            addr1.ExceptChanged = false;
            addr1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            addr1.GroupId = "";
            addr1.ImeManualMode = false;
            addr1.IsDynamic = false;
            addr1.KeepBackColor = 0;
            addr1.Location = new System.Drawing.Point(85, 55);
            addr1.LockReadOnlyMode = false;
            addr1.MaxValue = int.MaxValue;
            addr1.MinValue = int.MinValue;
            addr1.Name = "addr1";
            addr1.NameObject = null;
            addr1.ParentCode = null;
            addr1.ParentConnectMode = false;
            addr1.Prefix = "";
            addr1.SearchId = "";
            addr1.SearchMode = true;
            addr1.Size = new System.Drawing.Size(200, 22);
            addr1.StaticMode = false;
            addr1.TabIndex = 30;
            addr1.Text = "12345678901234567%";
            addr1.TextKind = ControlUtil.TextKinds.Any;
            addr1.ToUpper = false;
            addr1.Value = "12345678901234567%";
            // 
            // baseLabel5
            // 
            baseLabel5.AutoSize = true;
            baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel5.GroupId = "";
            baseLabel5.IsDynamic = false;
            baseLabel5.Location = new System.Drawing.Point(330, 58);
            baseLabel5.MaxLength = int.MaxValue;
            baseLabel5.Name = "baseLabel5";
            baseLabel5.Prefix = "";
            baseLabel5.Size = new System.Drawing.Size(31, 15);
            baseLabel5.TabIndex = 10325;
            baseLabel5.Text = "TEL";
            baseLabel5.TextKind = ControlUtil.TextKinds.None;
            baseLabel5.Value = "TEL";
            // 
            // tel_no
            // 
            tel_no.AlignManualMode = false;
            tel_no.AlwaysValidateMode = false;
            tel_no.AutoDefaultMode = false;
            tel_no.AutoForwardMode = false;
            tel_no.BackColorKeepFlg = false;
            tel_no.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tel_no.ByteMode = false;
            tel_no.ChildObject = null;
            tel_no.ChildValue = "";
            tel_no.CodeFieldsMap = null;
            tel_no.CodeHintMode = false;
            tel_no.CodeKbn = "";
            tel_no.CustomInputCheck = false;
            tel_no.DefaultValue = "";
            tel_no.EnterKeyFlg = false;
            tel_no.EnterValidateMode = false;
            tel_no.ExceptChanged = false;
            tel_no.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            tel_no.GroupId = "";
            tel_no.ImeManualMode = false;
            tel_no.IsDynamic = false;
            tel_no.KeepBackColor = 0;
            tel_no.Location = new System.Drawing.Point(365, 55);
            tel_no.LockReadOnlyMode = true;
            tel_no.MaxLength = 13;
            tel_no.MaxValue = int.MaxValue;
            tel_no.MinValue = int.MinValue;
            tel_no.Name = "tel_no";
            tel_no.NameObject = null;
            tel_no.ParentCode = null;
            tel_no.ParentConnectMode = false;
            tel_no.Prefix = "";
            tel_no.SearchId = "";
            tel_no.SearchMode = true;
            tel_no.Size = new System.Drawing.Size(200, 22);
            tel_no.StaticMode = false;
            tel_no.TabIndex = 50;
            tel_no.Text = "00-0000-0000";
            tel_no.TextKind = ControlUtil.TextKinds.Tel;
            tel_no.ToUpper = false;
            tel_no.Value = "00-0000-0000";
            // 
            // baseLabel1
            // 
            baseLabel1.AutoSize = true;
            baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            baseLabel1.GroupId = "";
            baseLabel1.IsDynamic = false;
            baseLabel1.Location = new System.Drawing.Point(26, 9);
            baseLabel1.MaxLength = int.MaxValue;
            baseLabel1.Name = "baseLabel1";
            baseLabel1.Prefix = "";
            baseLabel1.Size = new System.Drawing.Size(55, 15);
            baseLabel1.TabIndex = 10384;
            baseLabel1.Text = "得意先";
            baseLabel1.TextKind = ControlUtil.TextKinds.None;
            baseLabel1.Value = "得意先";
            // 
            // nonyu_nm
            // 
            nonyu_nm.AlignManualMode = false;
            nonyu_nm.AlwaysValidateMode = false;
            nonyu_nm.AutoDefaultMode = false;
            nonyu_nm.AutoForwardMode = false;
            nonyu_nm.BackColorKeepFlg = false;
            nonyu_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nonyu_nm.ByteMode = false;
            nonyu_nm.ChildObject = null;
            nonyu_nm.ChildValue = "";
            nonyu_nm.CodeFieldsMap = null;
            nonyu_nm.CodeHintMode = false;
            nonyu_nm.CodeKbn = "";
            nonyu_nm.CustomInputCheck = false;
            nonyu_nm.DefaultValue = "";
            nonyu_nm.EnterKeyFlg = false;
            nonyu_nm.EnterValidateMode = false;
            nonyu_nm.ExceptChanged = false;
            nonyu_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            nonyu_nm.GroupId = "";
            nonyu_nm.ImeManualMode = false;
            nonyu_nm.IsDynamic = false;
            nonyu_nm.KeepBackColor = 0;
            nonyu_nm.Location = new System.Drawing.Point(85, 31);
            nonyu_nm.LockReadOnlyMode = false;
            nonyu_nm.MaxValue = int.MaxValue;
            nonyu_nm.MinValue = int.MinValue;
            nonyu_nm.Name = "nonyu_nm";
            nonyu_nm.NameObject = null;
            nonyu_nm.ParentCode = null;
            nonyu_nm.ParentConnectMode = false;
            nonyu_nm.Prefix = "";
            nonyu_nm.SearchId = "";
            nonyu_nm.SearchMode = true;
            nonyu_nm.Size = new System.Drawing.Size(200, 22);
            nonyu_nm.StaticMode = false;
            nonyu_nm.TabIndex = 15;
            nonyu_nm.Text = "12345678901234567%";
            nonyu_nm.TextKind = ControlUtil.TextKinds.Any;
            nonyu_nm.ToUpper = false;
            nonyu_nm.Value = "12345678901234567%";
            // 
            // lbl_nm
            // 
            lbl_nm.AutoSize = true;
            lbl_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            lbl_nm.GroupId = "";
            lbl_nm.IsDynamic = false;
            lbl_nm.Location = new System.Drawing.Point(26, 35);
            lbl_nm.MaxLength = int.MaxValue;
            lbl_nm.Name = "lbl_nm";
            lbl_nm.Prefix = "";
            lbl_nm.Size = new System.Drawing.Size(55, 15);
            lbl_nm.TabIndex = 10386;
            lbl_nm.Text = "納入先";
            lbl_nm.TextKind = ControlUtil.TextKinds.None;
            lbl_nm.Value = "納入先";
            // 
            // BASV8060
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(1184, 662);
            Name = "BASV8060";
            Text = "納入先一覧";
            pnlfooter.ResumeLayout(false);
            splitContainer1.Panel1.ResumeLayout(false);
            splitContainer1.Panel1.PerformLayout();
            splitContainer1.Panel2.ResumeLayout(false);
            splitContainer1.ResumeLayout(false);
            splitContainer2.Panel1.ResumeLayout(false);
            splitContainer2.ResumeLayout(false);
            ResumeLayout(false);
        }

        private void btnSF02_Click(object sender, EventArgs e)
        {
            // Any exception from export is passed to parseError instead of leaving the click
            // handler.
            try
            {
                ((BASV8060Logic)logic).export();
            }
            catch (Exception f)
            {
                base.parseError(f);
            }
        }

        private void btnSF08_Click(object sender, EventArgs e)
        {
            // Import failures get the same parseError handling.
            try
            {
                ((BASV8060Logic)logic).import();
            }
            catch (Exception f)
            {
                base.parseError(f);
            }
        }
    }
}
