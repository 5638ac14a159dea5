using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 画面の基底クラス
    /// </summary>
    public class BaseForm : Form
    {
        /// <summary>
        /// Field values handed in by the caller (field id → value).
        /// </summary>
        public IDictionary callerValues = new Hashtable();

        /// <summary>
        /// Finds a control by name at any depth. An unknown name gives null.
        /// </summary>
        public Control getControl(string id)
        {
            Control[] found = Controls.Find(id, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>
        /// Shows an error to the user instead of letting it end the program.
        /// </summary>
        public void parseError(Exception e)
        {
            MessageBox.Show(e.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
