/*
 * Builds a list screen whose header holds a customer code box with a lookup button, a read-only
 * name box sharing its search id, and ship-to name, address and phone filter boxes. The
 * constructor attaches a logic object that overrides base-class hooks: it names tok_cd as the key
 * field, picks the selection ids, searches on open only when a customer code is present, and
 * stores the three text filters as session-local strings.
 */
namespace torrelio
{
    using System.Drawing;
    using System.Windows.Forms;
    
    /// <summary>送品先一覧画面クラス。</summary>
    public partial class BASV8061 : ViewListForm
    {
        private BaseLabel baseLabel1;
        
        private SearchButton btn_tok_cd;
        
        private BaseTextBox tel_no;
        
        private BaseLabel baseLabel5;
        
        private BaseTextBox addr1;
        
        private BaseLabel baseLabel3;
        
        private BaseLabel lbl_nm;
        
        private BaseTextBox sohin_nm;
        
        private BaseTextBox tok_cd;
        
        private BaseTextBox tok_nm;
        
        public BASV8061()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so all controls exist when the form is handed to the
            // logic.
            this.logic = new BASV8061Logic(this);
        }
        
        private void InitializeComponent()
        {
            this.btn_tok_cd = new torrelio.SearchButton();
            this.tok_cd = new torrelio.BaseTextBox();
            this.tok_nm = new torrelio.BaseTextBox();
            this.baseLabel3 = new torrelio.BaseLabel();
            this.addr1 = new torrelio.BaseTextBox();
            this.baseLabel5 = new torrelio.BaseLabel();
            this.tel_no = new torrelio.BaseTextBox();
            this.baseLabel1 = new torrelio.BaseLabel();
            this.sohin_nm = new torrelio.BaseTextBox();
            this.lbl_nm = new torrelio.BaseLabel();
            this.pnlfooter.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnF10
            // 
            this.btnF10.Location = new System.Drawing.Point(670, 0);
            // 
            // btnF09
            // 
            this.btnF09.Location = new System.Drawing.Point(570, 0);
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.lbl_nm);
            this.splitContainer1.Panel1.Controls.Add(this.sohin_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.btn_tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.tok_cd);
            this.splitContainer1.Panel1.Controls.Add(this.tok_nm);
            this.splitContainer1.Panel1.Controls.Add(this.tel_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.addr1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
            // 
            // btn_tok_cd
            // 
            this.btn_tok_cd.GroupId = "";
            this.btn_tok_cd.LinkObject = this.tok_cd;
            this.btn_tok_cd.Location = new System.Drawing.Point(181, 5);
            this.btn_tok_cd.Name = "btn_tok_cd";
            this.btn_tok_cd.Size = new System.Drawing.Size(32, 24);
            this.btn_tok_cd.TabIndex = 10383;
            this.btn_tok_cd.TabStop = false;
            this.btn_tok_cd.Text = "検";
            this.btn_tok_cd.UseVisualStyleBackColor = true;
            // 
            // tok_cd
            // 
            this.tok_cd.AlignManualMode = false;
            this.tok_cd.AlwaysValidateMode = false;
            this.tok_cd.AutoDefaultMode = false;
            this.tok_cd.AutoForwardMode = false;
            this.tok_cd.BackColor = System.Drawing.SystemColors.Window;
            this.tok_cd.BackColorKeepFlg = false;
            this.tok_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_cd.ByteMode = false;
            this.tok_cd.ChildObject = null;
            this.tok_cd.ChildValue = "";
            this.tok_cd.CodeFieldsMap = null;
            this.tok_cd.CodeHintMode = false;
            this.tok_cd.CodeKbn = "";
            this.tok_cd.CustomInputCheck = false;
            this.tok_cd.DefaultValue = "";
            this.tok_cd.EnterKeyFlg = false;
            this.tok_cd.EnterValidateMode = false;
            this.tok_cd.ExceptChanged = false;
            this.tok_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_cd.GroupId = "";
            this.tok_cd.ImeManualMode = false;
            this.tok_cd.IsDynamic = false;
            this.tok_cd.KeepBackColor = 0;
            this.tok_cd.Location = new System.Drawing.Point(85, 6);
            this.tok_cd.LockReadOnlyMode = true;
            this.tok_cd.MaxValue = int.MaxValue;
            this.tok_cd.MinValue = int.MinValue;
            this.tok_cd.Name = "tok_cd";
            this.tok_cd.NameObject = null;
            this.tok_cd.ParentCode = null;
            this.tok_cd.ParentConnectMode = false;
            this.tok_cd.Prefix = "";
            this.tok_cd.SearchId = "tok_cd";
            this.tok_cd.SearchMode = true;
            this.tok_cd.Size = new System.Drawing.Size(96, 22);
            this.tok_cd.StaticMode = false;
            this.tok_cd.TabIndex = 10;
            this.tok_cd.TextKind = ControlUtil.TextKinds.CODE;
            this.tok_cd.ToUpper = true;
            this.tok_cd.Value = "";
            // 
            // tok_nm
            // 
            this.tok_nm.AlignManualMode = false;
            this.tok_nm.AlwaysValidateMode = false;
            this.tok_nm.AutoDefaultMode = false;
            this.tok_nm.AutoForwardMode = false;
            this.tok_nm.BackColor = System.Drawing.SystemColors.Control;
            this.tok_nm.BackColorKeepFlg = false;
            this.tok_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tok_nm.ByteMode = false;
            this.tok_nm.ChildObject = null;
            this.tok_nm.ChildValue = "";
            this.tok_nm.CodeFieldsMap = null;
            this.tok_nm.CodeHintMode = false;
            this.tok_nm.CodeKbn = "";
            this.tok_nm.CustomInputCheck = false;
            this.tok_nm.DefaultValue = "";
            this.tok_nm.EnterKeyFlg = false;
            this.tok_nm.EnterValidateMode = false;
            this.tok_nm.ExceptChanged = false;
            this.tok_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.tok_nm.GroupId = "";
            this.tok_nm.ImeManualMode = true;
            this.tok_nm.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
            this.tok_nm.IsDynamic = false;
            this.tok_nm.KeepBackColor = 0;
            this.tok_nm.Location = new System.Drawing.Point(213, 6);
            this.tok_nm.LockReadOnlyMode = true;
            this.tok_nm.MaxValue = int.MaxValue;
            this.tok_nm.MinValue = int.MinValue;
            this.tok_nm.Name = "tok_nm";
            this.tok_nm.NameObject = null;
            this.tok_nm.ParentCode = null;
            this.tok_nm.ParentConnectMode = false;
            this.tok_nm.Prefix = "";
            this.tok_nm.ReadOnly = true;
            this.tok_nm.SearchId = "tok_cd";
            this.tok_nm.SearchMode = true;
            this.tok_nm.Size = new System.Drawing.Size(352, 22);
            this.tok_nm.StaticMode = false;
            this.tok_nm.TabIndex = 10382;
            this.tok_nm.TabStop = false;
            this.tok_nm.TextKind = ControlUtil.TextKinds.OTHER;
            this.tok_nm.ToUpper = false;
            this.tok_nm.Value = "";
            // 
            // baseLabel3
            // 
            this.baseLabel3.AutoSize = true;
            this.baseLabel3.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel3.GroupId = "";
            this.baseLabel3.IsDynamic = false;
            this.baseLabel3.Location = new System.Drawing.Point(40, 59);
            this.baseLabel3.MaxLength = int.MaxValue;
            this.baseLabel3.Name = "baseLabel3";
            this.baseLabel3.Prefix = "";
            this.baseLabel3.Size = new System.Drawing.Size(39, 15);
            this.baseLabel3.TabIndex = 2969;
            this.baseLabel3.Text = "住所";
            this.baseLabel3.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel3.Value = "住所";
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
            this.addr1.Location = new System.Drawing.Point(85, 55);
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
            this.addr1.Size = new System.Drawing.Size(200, 22);
            this.addr1.StaticMode = false;
            this.addr1.TabIndex = 30;
            this.addr1.Text = "12345678901234567%";
            this.addr1.TextKind = ControlUtil.TextKinds.OTHER;
            this.addr1.ToUpper = false;
            this.addr1.Value = "12345678901234567%";
            // 
            // baseLabel5
            // 
            this.baseLabel5.AutoSize = true;
            this.baseLabel5.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel5.GroupId = "";
            this.baseLabel5.IsDynamic = false;
            this.baseLabel5.Location = new System.Drawing.Point(330, 58);
            this.baseLabel5.MaxLength = int.MaxValue;
            this.baseLabel5.Name = "baseLabel5";
            this.baseLabel5.Prefix = "";
            this.baseLabel5.Size = new System.Drawing.Size(31, 15);
            this.baseLabel5.TabIndex = 10325;
            this.baseLabel5.Text = "TEL";
            this.baseLabel5.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel5.Value = "TEL";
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
            this.tel_no.Location = new System.Drawing.Point(365, 55);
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
            this.tel_no.TextKind = ControlUtil.TextKinds.TEL;
            this.tel_no.ToUpper = false;
            this.tel_no.Value = "06-1234-5678";
            // 
            // baseLabel1
            // 
            this.baseLabel1.AutoSize = true;
            this.baseLabel1.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel1.GroupId = "";
            this.baseLabel1.IsDynamic = false;
            this.baseLabel1.Location = new System.Drawing.Point(26, 9);
            this.baseLabel1.MaxLength = int.MaxValue;
            this.baseLabel1.Name = "baseLabel1";
            this.baseLabel1.Prefix = "";
            this.baseLabel1.Size = new System.Drawing.Size(55, 15);
            this.baseLabel1.TabIndex = 10384;
            this.baseLabel1.Text = "得意先";
            this.baseLabel1.TextKind = ControlUtil.TextKinds.NONE;
            this.baseLabel1.Value = "得意先";
            // 
            // sohin_nm
            // 
            this.sohin_nm.AlignManualMode = false;
            this.sohin_nm.AlwaysValidateMode = false;
            this.sohin_nm.AutoDefaultMode = false;
            this.sohin_nm.AutoForwardMode = false;
            this.sohin_nm.BackColorKeepFlg = false;
            this.sohin_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.sohin_nm.ByteMode = false;
            this.sohin_nm.ChildObject = null;
            this.sohin_nm.ChildValue = "";
            this.sohin_nm.CodeFieldsMap = null;
            this.sohin_nm.CodeHintMode = false;
            this.sohin_nm.CodeKbn = "";
            this.sohin_nm.CustomInputCheck = false;
            this.sohin_nm.DefaultValue = "";
            this.sohin_nm.EnterKeyFlg = false;
            this.sohin_nm.EnterValidateMode = false;
            this.sohin_nm.ExceptChanged = false;
            this.sohin_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.sohin_nm.GroupId = "";
            this.sohin_nm.ImeManualMode = false;
            this.sohin_nm.IsDynamic = false;
            this.sohin_nm.KeepBackColor = 0;
            this.sohin_nm.Location = new System.Drawing.Point(85, 31);
            this.sohin_nm.LockReadOnlyMode = false;
            this.sohin_nm.MaxValue = int.MaxValue;
            this.sohin_nm.MinValue = int.MinValue;
            this.sohin_nm.Name = "sohin_nm";
            this.sohin_nm.NameObject = null;
            this.sohin_nm.ParentCode = null;
            this.sohin_nm.ParentConnectMode = false;
            this.sohin_nm.Prefix = "";
            this.sohin_nm.SearchId = "";
            this.sohin_nm.SearchMode = true;
            this.sohin_nm.Size = new System.Drawing.Size(200, 22);
            this.sohin_nm.StaticMode = false;
            this.sohin_nm.TabIndex = 15;
            this.sohin_nm.Text = "12345678901234567%";
            this.sohin_nm.TextKind = ControlUtil.TextKinds.OTHER;
            this.sohin_nm.ToUpper = false;
            this.sohin_nm.Value = "12345678901234567%";
            // 
            // lbl_nm
            // 
            this.lbl_nm.AutoSize = true;
            this.lbl_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lbl_nm.GroupId = "";
            this.lbl_nm.IsDynamic = false;
            this.lbl_nm.Location = new System.Drawing.Point(26, 35);
            this.lbl_nm.MaxLength = int.MaxValue;
            this.lbl_nm.Name = "lbl_nm";
            this.lbl_nm.Prefix = "";
            this.lbl_nm.Size = new System.Drawing.Size(55, 15);
            this.lbl_nm.TabIndex = 10386;
            this.lbl_nm.Text = "送品先";
            this.lbl_nm.TextKind = ControlUtil.TextKinds.NONE;
            this.lbl_nm.Value = "送品先";
            // 
            // BASV8061
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Name = "BASV8061";
            this.Text = "送品先一覧";
            this.pnlfooter.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
    
    /// <summary>送品先一覧処理クラスです。</summary>
    public partial class BASV8061Logic : ViewListLogic
    {
        public BASV8061Logic(BaseSearchForm _thisForm) : 
                base(_thisForm)
        {
        }
        
        protected override void initCustom()
        {
            this.checkFormEvent("tok_cd");
        }
        
        protected override BaseForm getViewForm()
        {
            return null;
        }
        
        protected override string getKeyFieldId()
        {
            return "tok_cd";
        }
        
        protected override string[] getSelectIds()
        {
            string[] sIds = null;
            // A disabled customer code box drops tok_cd, leaving only sohin_no; otherwise both ids
            // are returned, tok_cd first.
            if (!this.getFieldEnabled("tok_cd"))
            {
                sIds = new string[] {
                        "sohin_no"};
            }
            else
            {
                sIds = new string[] {
                        "tok_cd",
                        "sohin_no"};
            }
            return sIds;
        }
        
        protected override bool autoInitSearch()
        {
            // A null or empty code gives false, so no search starts; a code such as "A001" starts
            // one.
            return !string.IsNullOrEmpty(this.getFieldString("tok_cd"));
        }
        
        protected override void setSearchCond()
        {
            // Each filter goes through sqlString and is stored under its field's own name.
            this.setSessionLocalString("sohin_nm", this.sqlString(this.getFieldString("sohin_nm")));
            this.setSessionLocalString("addr1", this.sqlString(this.getFieldString("addr1")));
            this.setSessionLocalString("tel_no", this.sqlString(this.getFieldString("tel_no")));
        }
        
        protected override ISearchForm getSearchForm(string procId)
        {
            if (procId == "tok_cd")
            {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
            }
            // Any procId other than tok_cd gets no lookup form.
            return null;
        }
    }
}
