using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// メッセージ表示
    /// </summary>
    public class MessageUtil
    {
        /// <summary>
        /// Shows the text of message id from Properties/Resources.resx, with the id as caption.
        /// </summary>
        public static void showMessage(string id)
        {
            MessageBox.Show(Properties.Resources.ResourceManager.GetString(id), id);
        }
    }
}
