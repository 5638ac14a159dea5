namespace torrelio
{
    /// <summary>
    /// 検索ボタン(LinkObjectの検索画面を開く)
    /// </summary>
    public class SearchButton : BaseButton
    {
        /// <summary>
        /// The field whose SearchId names the search form; what comes back fills the same-named
        /// fields.
        /// </summary>
        public BaseTextBox LinkObject { get; set; }
    }
}
