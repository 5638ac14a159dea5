/*
 * Lists records keyed by user_cd, filtered by user_nm, biko1, tel_no and a kana letter taken from
 * the form's selected button. The detail view comes from AssemblyUtil.createInstance with BASV1060
 * and BASV1063. A search runs as soon as the screen opens, and searches are direct unless the code
 * table entry 99/dken-v8063 is "0".
 */
namespace torrelio
{
  using System;
  using System.Windows.Forms;

public class BASV8063Logic : ViewListLogic {

  private BASV8063 saveForm = null;

  /// <summary>
  /// Kana letters for buttons 0 to 9; getSelectKey picks one from the form's selectBtn.
  /// </summary>
  protected string KEY_0 = "ア";
  protected string KEY_1 = "カ";
  protected string KEY_2 = "サ";
  protected string KEY_3 = "タ";
  protected string KEY_4 = "ナ";
  protected string KEY_5 = "ハ";
  protected string KEY_6 = "マ";
  protected string KEY_7 = "ヤ";
  protected string KEY_8 = "ラ";
  protected string KEY_9 = "ワ";
  protected string KEY_10 = "";

  public BASV8063Logic(BaseSearchForm _thisForm)
    : base(_thisForm)
  {
    // Stored as a BASV8063 so getSelectKey can read selectBtn; a form of any other type throws
    // InvalidCastException here.
    saveForm = (BASV8063)_thisForm;
  }

  protected override BaseForm getViewForm() {
    return (BaseForm)AssemblyUtil.createInstance("BASV1060", "BASV1063");
  }

  protected override String getKeyFieldId() {
    return "user_cd";
  }

  protected override bool autoInitSearch() {
    return true;
  }

  protected override void searchCustom() {
  }

  protected override void initCustom() {
  }

  /// <summary>
  /// The kana key is stored as it is, while the free-text filters pass through base.sqlString.
  /// getTranslateCaseCond is queried last, after all four values are set.
  /// </summary>
  protected override void setSearchCond() {
    base.setSessionLocalString("user_nm", base.sqlString(base.getFieldString("user_nm")));
    base.setSessionLocalString("biko1", base.sqlString(base.getFieldString("biko1")));
    base.setSessionLocalString("kana", getSelectKey());
    base.setSessionLocalString("tel_no", base.sqlString(base.getFieldString("tel_no")));
    base.selectScript("getTranslateCaseCond");
  }

  /// <summary>
  /// Maps selectBtn "0" to "9" onto KEY_0 to KEY_9, e.g. "3" gives "タ"; "10" returns KEY_10, and
  /// any other value returns "".
  /// </summary>
  private string getSelectKey()
  {
    string sRtn = string.Empty;

    switch (saveForm.selectBtn)
    {
      case "0":
        sRtn = KEY_0;
        break;
      case "1":
        sRtn = KEY_1;
        break;
      case "2":
        sRtn = KEY_2;
        break;
      case "3":
        sRtn = KEY_3;
        break;
      case "4":
        sRtn = KEY_4;
        break;
      case "5":
        sRtn = KEY_5;
        break;
      case "6":
        sRtn = KEY_6;
        break;
      case "7":
        sRtn = KEY_7;
        break;
      case "8":
        sRtn = KEY_8;
        break;
      case "9":
        sRtn = KEY_9;
        break;
      case "10":
        sRtn = KEY_10;
        break;
      default:
        sRtn = "";
        break;
    }
    return sRtn;
  }

  /// <summary>
  /// True unless the 99/dken-v8063 setting is exactly "0", so a missing or different value also
  /// gives true.
  /// </summary>
  protected override Boolean isDirectSearch() {
    return !"0".Equals(CodeUtil.getName("99", "dken-v8063"));
  }
}
}
