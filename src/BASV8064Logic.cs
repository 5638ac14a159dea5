/*
 * Lists records keyed by kojin_no, filtered by kojin_nm, tok_nm, biko1, tel_no and a kana letter
 * taken from the form's selected button. The detail view comes from AssemblyUtil.createInstance
 * with BASV1060 and BASV1064. A search runs on open, searches are direct unless the code table
 * entry 99/dken-v8064 is "0", and export passes the grid itself to ExportUtil.
 */
namespace torrelio
{
  using System;
  using System.Windows.Forms;

public class BASV8064Logic : ViewListLogic {

  private BASV8064 saveForm = null;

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

  public BASV8064Logic(BaseSearchForm _thisForm)
    : base(_thisForm)
  {
    // Stored as a BASV8064 so getSelectKey can read selectBtn; a form of any other type throws
    // InvalidCastException here.
    saveForm = (BASV8064)_thisForm;
  }

  protected override BaseForm getViewForm() {
    return (BaseForm)AssemblyUtil.createInstance("BASV1060", "BASV1064");
  }

  protected override String getKeyFieldId() {
    return "kojin_no";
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
  /// getTranslateCaseCond is queried after all five values are set.
  /// </summary>
  protected override void setSearchCond() {
    base.setSessionLocalString("kojin_nm", base.sqlString(base.getFieldString("kojin_nm")));
    base.setSessionLocalString("tok_nm", base.sqlString(base.getFieldString("tok_nm")));
    base.setSessionLocalString("biko1", base.sqlString(base.getFieldString("biko1")));
    base.setSessionLocalString("kana", getSelectKey());
    base.setSessionLocalString("tel_no", base.sqlString(base.getFieldString("tel_no")));
    base.selectScript("getTranslateCaseCond");
  }

  /// <summary>
  /// No query runs here: the grid control grdList is handed to ExportUtil.outputExcel as it is.
  /// </summary>
  public void export() {
    ExportUtil.outputExcel((BaseGrid)thisForm.getControl("grdList"));
  }

  /// <summary>
  /// Maps selectBtn "0" to "9" onto KEY_0 to KEY_9, e.g. "5" gives "ハ"; "10" returns KEY_10, and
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
  /// True unless the 99/dken-v8064 setting is exactly "0", so a missing or different value also
  /// gives true.
  /// </summary>
  protected override Boolean isDirectSearch() {
    return !"0".Equals(CodeUtil.getName("99", "dken-v8064"));
  }
}
}
