using System.Collections;

namespace torrelio
{
    /// <summary>
    /// 検索画面(呼出元が項目値を渡して開き、選択行の値を受け取る)
    /// </summary>
    public interface ISearchForm
    {
        /// <summary>
        /// Hands in field values (field id → value), shows the screen as a dialog and returns the
        /// chosen row's values, or null when the screen closed without a choice.
        /// </summary>
        IDictionary showSearch(IDictionary values);
    }
}
