/*
 * Supplies the search rules for the BASV8062 form: which detail form opens, which field keys a
 * record, and which values go into the query. When a search runs, setSearchCond stores the name,
 * note, phone and chosen initial kana as session-local strings and then selects the condition
 * script. The kana comes from getSelectKey, which turns the selectBtn number set by the form's
 * radio buttons into a katakana letter. Whether a search runs directly depends on a code table
 * entry: isDirectSearch returns true unless CodeUtil.getName("99","dken-v8062") yields "0", so a
 * null result still searches.
 */
using System.Windows.Forms;
using System;

namespace  torrelio {
	/// <summary>
	/// 画面ロジッククラス
	/// </summary>
	public class BASV8062Logic : ViewListLogic {
        /// <summary>
        /// 画面クラス
        /// </summary>
        private BASV8062 saveForm = null;                
        /// <summary>
        /// アのKEY
        /// </summary>
        protected string KEY_0 = "ア";
        /// <summary>
        /// カのKEY
        /// </summary>
        protected string KEY_1 = "カ";
        /// <summary>
        /// サのKEY
        /// </summary>
        protected string KEY_2 = "サ";
        /// <summary>
        /// タのKEY
        /// </summary>
        protected string KEY_3 = "タ";
        /// <summary>
        /// ナのKEY
        /// </summary>
        protected string KEY_4 = "ナ";
        /// <summary>
        /// ハのKEY
        /// </summary>        
        protected string KEY_5 = "ハ";
        /// <summary>
        /// マのKEY
        /// </summary>
        protected string KEY_6 = "マ";
        /// <summary>
        /// ヤのKEY
        /// </summary>
        protected string KEY_7 = "ヤ";
        /// <summary>
        /// ラのKEY
        /// </summary>
        protected string KEY_8 = "ラ";
        /// <summary>
        /// ワのKEY
        /// </summary>
        protected string KEY_9 = "ワ";
        /// <summary>
        /// 空のKEY
        /// </summary>
        protected string KEY_10 = "";

        /// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="_thisForm">画面クラス</param>
		public BASV8062Logic(BaseSearchForm _thisForm):base(_thisForm) {
            // The form is kept as BASV8062 so getSelectKey can read selectBtn. Passing any other
            // BaseSearchForm type makes this cast throw InvalidCastException.
            saveForm = (BASV8062)_thisForm;            
        }

        /// <summary>
        /// 詳細画面の取得
        /// </summary>
        /// <returns></returns>
        protected override BaseForm getViewForm() {
            //BASV1060(登録画面)を挙動させたい場合は、下記にBASV1062(詳細画面)を指定する
            return (BaseForm)global::AssemblyUtil.createInstance("BASV1060", "BASV1062");            
        }

        /// <summary>
        /// 検索パラメータに詳細画面のキー項目をセットする処理(ヘッダの行削除ボタン押下後、検索処理で使用)
        /// </summary>
        protected override string getKeyFieldId() {            
            // addr_cd is the field whose value is placed in the search parameters as the detail
            // form's key, for example when searching again after a row is deleted from the header.
            return "addr_cd";
        }

        /// <summary>
        /// 自動検索用
        /// </summary>
        /// <returns></returns>
        protected override bool autoInitSearch() {
            // Returning true marks this list for automatic searching.
            return true;
        }

        /// <summary>
		/// 検索処理(カスタマイズ向け:データセット実行後、検索後処理の前に処理を挟みこむ)
		/// </summary>
        protected override void searchCustom() {
        }

        /// <summary>
        /// 初期化処理(カスタマイズ向け:項目初期化後、フォーカス設定の前に処理を挟みこむ)
        /// </summary>
        protected override void initCustom() {
        }

        /// <summary>
		/// 検索条件取得クエリ(カスタマイズ向け)
		/// </summary>
		protected override void setSearchCond() {
            // Typed values pass through sqlString before being stored. The kana value below is one
            // of the fixed KEY constants, so it is stored as is.
            base.setSessionLocalString("addr_nm", sqlString(this.getFieldString("addr_nm")));
            base.setSessionLocalString("biko1", sqlString(this.getFieldString("biko1")));
            base.setSessionLocalString("kana", getSelectKey());
            base.setSessionLocalString("tel_no", sqlString(getFieldString("tel_no")));            

            // The condition script is selected only after all four session values are set, so it
            // is chosen with the current conditions in place.
            selectScript("getTranslateCaseCond");
        }

        /// <summary>
        /// クリックボタンにより、引き渡すKeyを設定する
        /// </summary>
        /// <returns></returns>
        private string getSelectKey() {
            // Maps the form's selectBtn to a katakana key. For example, "3" from rdo_3 (た) gives
            // タ. Both "10" from the 全 button and any unrecognised value give an empty string.
            string retKey = string.Empty;
            switch (this.saveForm.selectBtn) { 
                case "0":
                    retKey = this.KEY_0;
                    break;
                case "1":
                    retKey = this.KEY_1;
                    break;
                case "2":
                    retKey = this.KEY_2;
                    break;
                case "3":
                    retKey = this.KEY_3;
                    break;
                case "4":
                    retKey = this.KEY_4;
                    break;
                case "5":
                    retKey = this.KEY_5;
                    break;
                case "6":
                    retKey = this.KEY_6;
                    break;
                case "7":
                    retKey = this.KEY_7;
                    break;
                case "8":
                    retKey = this.KEY_8;
                    break;
                case "9":
                    retKey = this.KEY_9;
                    break;
                case "10":
                    retKey = this.KEY_10;
                    break;
                // Catches values that no radio button produces, such as one from a renamed button,
                // and gives them the same empty key as "10".
                default:
                    retKey = "";
                    break;
            }
            return retKey;
        }

        /// <summary>
        /// 初期検索を行わない場合は継承先でfalseでオーバーライドすること
        /// </summary>
        /// <returns></returns>
        protected override bool isDirectSearch() {
            //検索処理を行わない場合はオーバーライドしてfalse
            return !"0".Equals(CodeUtil.getName("99","dken-v8062"));
        }
    }
}
