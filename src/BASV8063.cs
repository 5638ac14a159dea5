/*
 * Shows the user list, filtered by a row of radio buttons. Checking one stores its name suffix in
 * selectBtn and asks the form's logic object to search again.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// ユーザー一覧(BASV8063)
    /// </summary>
    public partial class BASV8063: ViewListForm
    {
        #region 変数

        /// <summary>
        /// 表示フィルター
        /// </summary>
        public string selectBtn = "10";

        #endregion

        #region コンストラクタ

        public BASV8063()
        {
            InitializeComponent();

            this.logic = new BASV8063Logic(this);
        }

        #endregion

        #region イベント

        /// <summary>
        /// コントロール変更時(検索処理実行)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rdo_CheckedChanged(object sender, System.EventArgs e)
        {
            try
            {

                // Substring(4) drops the "rdo_" prefix, so "rdo_3" gives "3"; the default "10"
                // matches rdo_10, which starts checked.
                this.selectBtn = ((RadioButton)sender).Name.Substring(4);

                // 検索処理実行
                this.logic.search(false);
 
            }
            catch (Exception ex)
            {
                // Hands exceptions from the search to parseError so they do not leave the event
                // handler.
                this.parseError(ex);
            }
        }

        #endregion

    }
}
