using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 個人一覧(BASV8064)
    /// </summary>
    public partial class BASV8064: ViewListForm
    {
        #region 変数

        /// <summary>
        /// 表示フィルター
        /// </summary>
        public string selectBtn = "10";

        #endregion

        #region コンストラクタ

        public BASV8064()
        {
            InitializeComponent();

            // btnSF02_Click casts logic to BASV8064Logic.
            this.logic = new BASV8064Logic(this);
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
                // "rdo_10" gives "10" (all), "rdo_0" gives "0".
                this.selectBtn = ((RadioButton)sender).Name.Substring(4);

                // 検索処理実行
                this.logic.search(false);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// ファイル出力
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSF02_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV8064Logic)this.logic).export();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        #endregion

    }
}
