using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 入力項目
    /// </summary>
    public class BaseTextBox : TextBox
    {
        private bool staticMode;

        /// <summary>
        /// 項目値(テキスト)
        /// </summary>
        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// The value the field takes when the screen opens or is cleared.
        /// </summary>
        public string DefaultValue { get; set; } = "";

        /// <summary>
        /// The id that a linked SearchButton asks the logic's getSearchForm for.
        /// </summary>
        public string SearchId { get; set; }

        /// <summary>
        /// 英字を大文字で入力する
        /// </summary>
        public bool ToUpper
        {
            get { return CharacterCasing == CharacterCasing.Upper; }
            set { CharacterCasing = value ? CharacterCasing.Upper : CharacterCasing.Normal; }
        }

        /// <summary>
        /// Static mode makes the field read-only and out of the tab order, and disables the
        /// SearchButton linked to it.
        /// </summary>
        public bool StaticMode
        {
            get { return staticMode; }
            set
            {
                staticMode = value;
                if (!value) return;
                ReadOnly = true;
                TabStop = false;
                foreach (Control control in Parent.Controls)
                {
                    SearchButton button = control as SearchButton;
                    if (button != null && button.LinkObject == this) button.Enabled = false;
                }
            }
        }

        // The designer's other settings; they only hold what is set.
        public bool AlignManualMode { get; set; }
        public bool AlwaysValidateMode { get; set; }
        public bool AutoDefaultMode { get; set; }
        public bool AutoForwardMode { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public bool ByteMode { get; set; }
        public object ChildObject { get; set; }
        public string ChildValue { get; set; }
        public object CodeFieldsMap { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; }
        public bool CustomInputCheck { get; set; }
        public bool EnterKeyFlg { get; set; }
        public bool EnterValidateMode { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; }
        public bool ImeManualMode { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
        public bool LockReadOnlyMode { get; set; }
        public int MaxValue { get; set; }
        public int MinValue { get; set; }
        public object NameObject { get; set; }
        public object ParentCode { get; set; }
        public bool ParentConnectMode { get; set; }
        public string Prefix { get; set; }
        public bool SearchMode { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }
    }
}
