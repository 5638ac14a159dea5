using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 表示項目
    /// </summary>
    public class BaseLabel : Label
    {
        /// <summary>
        /// 項目値(テキスト)
        /// </summary>
        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }

        // The designer's other settings; they only hold what is set.
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public int MaxLength { get; set; }
        public string Prefix { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }
    }
}
