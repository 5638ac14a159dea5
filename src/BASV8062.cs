/*
 * Builds an address search list screen: code, name, address and phone text boxes sit above a row
 * of eleven button-style radio buttons, one for each kana row plus 全. The constructor lays out the
 * controls first and then attaches a BASV8062Logic. Every radio button shares one handler. That
 * handler records the chosen button's number in the public selectBtn field and asks the logic to
 * search again, and the logic reads selectBtn back to build its initial-letter filter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace  torrelio {
    /// <summary>
    /// 住所検索
    /// </summary>
    public class BASV8062 : ViewListForm {
        /// <summary>
        /// 社名
        /// </summary>
        private BaseTextBox addr_nm;
        /// <summary>
        /// 社名ラベル
        /// </summary>
        private BaseLabel baseLabel1;
        /// <summary>
        /// 住所
        /// </summary>
        private BaseTextBox addr1;
        /// <summary>
        /// 住所ラベル
        /// </summary>
        private BaseLabel baseLabel3;
        /// <summary>
        /// 住所CDラベル
        /// </summary>
        private BaseLabel baseLabel4;
        /// <summary>
        /// 住所CD
        /// </summary>        
        private BaseTextBox addr_cd;
        /// <summary>
        /// 電話番号
        /// </summary>
        private BaseTextBox tel_no;
        /// <summary>
        /// 電話ラベル
        /// </summary>
        private BaseLabel baseLabel5;
        /// <summary>
        /// 先頭文字　全
        /// </summary>
        private System.Windows.Forms.RadioButton rdo_10;
        /// <summary>
        /// 先頭文字　わ
        /// </summary>
        private System.Windows.Forms.RadioButton rdo_9;
        /// <summary>
        /// 先頭文字　ら
        /// </summary>
        private System.Windows.Forms.RadioButton rdo_8;
        /// <summary>
        /// 先頭文字　や
        /// </summary>
        private System.Windows.Forms.RadioButton rdo_7;
        /// <summary>
        /// 先頭文字　ま
        /// </summary>
        private System.Windows.Forms.RadioButton rdo_6;
        /// <summary>
        /// 先頭文字　は
        /// </summary>
        private System.Windows.Forms.RadioButton rdo_5;
        /// <summary>
        /// 先頭文字　な
        /// </summary>
        private System.Windows.Forms.RadioButton rdo_4;
        /// <summary>
        /// 先頭文字　た
        /// </summary>
        private System.Windows.Forms.RadioButton rdo_3;
        /// <summary>
        /// 先頭文字　さ
        /// </summary>
        private System.Windows.Forms.RadioButton rdo_2;
        /// <summary>
        /// 先頭文字　か
        /// </summary>
        private System.Windows.Forms.RadioButton rdo_1;
        /// <summary>
        /// 先頭文字　あ
        /// </summary>
        private System.Windows.Forms.RadioButton rdo_0;
        /// <summary>
        /// 選択文字
        /// </summary>
        public string selectBtn = "10";

        /// <summary>
        /// 一覧フォーム
        /// </summary>
        public BASV8062() {
            // Controls are created before the logic object because BASV8062Logic's constructor
            // casts and keeps this form. rdo_10 is checked inside InitializeComponent before its
            // handler is attached, so no search runs here, and selectBtn's default "10" matches
            // that pre-checked button.
            InitializeComponent();
            logic = new BASV8062Logic(this);
        }

        /// <summary>
        /// クリックイベント
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">イベント</param>
        private void rdo_CheckedChanged(object sender, EventArgs e) {
            try {
                // The text after the four-character "rdo_" prefix becomes the key: rdo_10 gives
                // "10" and rdo_3 gives "3". Renaming a button changes the key, and getSelectKey
                // then treats an unknown key like "10".
                this.selectBtn = ((System.Windows.Forms.RadioButton)sender).Name.Substring(4);
                // Re-runs the search right after selectBtn is updated, so the list follows the
                // newly pressed letter.
                logic.search(false);
            } catch (Exception ex) {
                // A failure in the cast or in the search goes to the form's error handling instead
                // of escaping the event.
                parseError(ex);
            }
        }

        /// <summary>
        /// デザイナ向け、コンポーネント初期化処理
        /// </summary>
        private void InitializeComponent() {
            this.addr_nm = new BaseTextBox();
            this.baseLabel1 = new BaseLabel();
            this.addr1 = new BaseTextBox();
            this.baseLabel3 = new BaseLabel();
            this.baseLabel4 = new BaseLabel();
            this.addr_cd = new BaseTextBox();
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
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tel_no);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel5);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel4);
            this.splitContainer1.Panel1.Controls.Add(this.addr_cd);
            this.splitContainer1.Panel1.Controls.Add(this.addr_nm);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel1);
            this.splitContainer1.Panel1.Controls.Add(this.addr1);
            this.splitContainer1.Panel1.Controls.Add(this.baseLabel3);
            this.splitContainer1.SplitterDistance = 82;
            // 
            // splitContainer2.Panel1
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
            // addr_nm
            // 
            this.addr_nm.AlignManualMode = false;
            this.addr_nm.AlwaysValidateMode = false;
            this.addr_nm.AutoDefaultMode = false;
            this.addr_nm.AutoForwardMode = false;
            this.addr_nm.BackColorKeepFlg = false;
            this.addr_nm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addr_nm.ByteMode = false;
            this.addr_nm.ChildObject = null;
            this.addr_nm.ChildValue = "";
            this.addr_nm.CodeFieldsMap = null;
            this.addr_nm.CodeHintMode = false;
            this.addr_nm.CodeKbn = "";
            this.addr_nm.CustomInputCheck = false;
            this.addr_nm.DefaultValue = "";
            this.addr_nm.EnterKeyFlg = false;
            this.addr_nm.EnterValidateMode = false;
            this.addr_nm.ExceptChanged = false;
            this.addr_nm.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addr_nm.GroupId = "";
            this.addr_nm.ImeManualMode = false;
            this.addr_nm.IsDynamic = false;
            this.addr_nm.KeepBackColor = 0;
            this.addr_nm.Location = new System.Drawing.Point(225, 5);
            this.addr_nm.LockReadOnlyMode = false;
            this.addr_nm.MaxValue = int.MaxValue;
            this.addr_nm.MinValue = int.MinValue;
            this.addr_nm.Name = "addr_nm";
            this.addr_nm.NameObject = null;
            this.addr_nm.ParentCode = null;
            this.addr_nm.ParentConnectMode = false;
            this.addr_nm.Prefix = "";
            this.addr_nm.SearchId = "";
            this.addr_nm.SearchMode = true;
            this.addr_nm.Size = new System.Drawing.Size(300, 22);
            this.addr_nm.StaticMode = false;
            this.addr_nm.TabIndex = 20;
            this.addr_nm.Text = "12345678901234567%";
            this.addr_nm.TextKind = ControlUtil.TextKinds.カタカナ;
            this.addr_nm.ToUpper = false;
            this.addr_nm.Value = "12345678901234567%";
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
            this.baseLabel1.TextKind = ControlUtil.TextKinds.標準;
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
            this.addr1.TextKind = ControlUtil.TextKinds.カタカナ;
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
            this.baseLabel3.TextKind = ControlUtil.TextKinds.標準;
            this.baseLabel3.Value = "住所";
            // 
            // baseLabel4
            // 
            this.baseLabel4.AutoSize = true;
            this.baseLabel4.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.baseLabel4.GroupId = "";
            this.baseLabel4.IsDynamic = false;
            this.baseLabel4.Location = new System.Drawing.Point(25, 8);
            this.baseLabel4.MaxLength = int.MaxValue;
            this.baseLabel4.Name = "baseLabel4";
            this.baseLabel4.Prefix = "";
            this.baseLabel4.Size = new System.Drawing.Size(55, 15);
            this.baseLabel4.TabIndex = 10253;
            this.baseLabel4.Text = "住所CD";
            this.baseLabel4.TextKind = ControlUtil.TextKinds.標準;
            this.baseLabel4.Value = "住所CD";
            // 
            // addr_cd
            // 
            this.addr_cd.AlignManualMode = false;
            this.addr_cd.AlwaysValidateMode = false;
            this.addr_cd.AutoDefaultMode = false;
            this.addr_cd.AutoForwardMode = false;
            this.addr_cd.BackColorKeepFlg = false;
            this.addr_cd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.addr_cd.ByteMode = false;
            this.addr_cd.ChildObject = null;
            this.addr_cd.ChildValue = "";
            this.addr_cd.CodeFieldsMap = null;
            this.addr_cd.CodeHintMode = false;
            this.addr_cd.CodeKbn = "";
            this.addr_cd.CustomInputCheck = false;
            this.addr_cd.DefaultValue = "";
            this.addr_cd.EnterKeyFlg = false;
            this.addr_cd.EnterValidateMode = false;
            this.addr_cd.ExceptChanged = false;
            this.addr_cd.Font = new System.Drawing.Font("ＭＳ ゴシック", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.addr_cd.GroupId = "";
            this.addr_cd.ImeManualMode = false;
            this.addr_cd.IsDynamic = false;
            this.addr_cd.KeepBackColor = 0;
            this.addr_cd.Location = new System.Drawing.Point(85, 5);
            this.addr_cd.LockReadOnlyMode = true;
            this.addr_cd.MaxLength = 10;
            this.addr_cd.MaxValue = int.MaxValue;
            this.addr_cd.MinValue = int.MinValue;
            this.addr_cd.Name = "addr_cd";
            this.addr_cd.NameObject = null;
            this.addr_cd.ParentCode = null;
            this.addr_cd.ParentConnectMode = false;
            this.addr_cd.Prefix = "";
            this.addr_cd.SearchId = "";
            this.addr_cd.SearchMode = true;
            this.addr_cd.Size = new System.Drawing.Size(60, 22);
            this.addr_cd.StaticMode = false;
            this.addr_cd.TabIndex = 10;
            this.addr_cd.Text = "123456";
            this.addr_cd.TextKind = ControlUtil.TextKinds.全角禁止;
            this.addr_cd.ToUpper = false;
            this.addr_cd.Value = "123456";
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
            this.tel_no.TextKind = ControlUtil.TextKinds.半角英数記号;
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
            this.baseLabel5.TextKind = ControlUtil.TextKinds.標準;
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
            // BASV8062
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1184, 662);
            this.Name = "BASV8062";
            this.Text = "住所一覧";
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
