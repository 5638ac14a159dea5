using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// ボタン
    /// </summary>
    public class BaseButton : Button
    {
        /// <summary>
        /// Footer group: "1" marks the buttons shown while Shift is held.
        /// </summary>
        public string GroupId { get; set; } = "";

        /// <summary>
        /// The designer's setting; it only holds what is set.
        /// </summary>
        public bool NoCheckFlg { get; set; }
    }
}
