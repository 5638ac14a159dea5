using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 検索画面の基底クラス
    /// </summary>
    public class BaseSearchForm : BaseForm, ISearchForm
    {
        /// <summary>
        /// The chosen row's values, handed back to the caller.
        /// </summary>
        public IDictionary selectedValues;

        public IDictionary showSearch(IDictionary values)
        {
            callerValues = values;
            return ShowDialog() == DialogResult.OK ? selectedValues : null;
        }
    }
}
