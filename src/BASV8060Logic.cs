/*
 * Runs a list screen over the key field tok_cd with name, address and phone filters, and moves
 * that list to and from .xlsx files. initCustom reads the landeza-sync setting once and, when it
 * is on, relabels the screen and grid and locks tok_cd if a code was already filled in. That lock
 * then decides which columns getSelectIds returns. export asks for a path and hands it to
 * doExport, which reruns the list query and writes a dated sheet. import wraps doImport in one
 * transaction, so every row written before an error is rolled back together.
 */
namespace torrelio
{
  using System;
  using System.Collections;
  using System.Windows.Forms;
  using ClosedXML.Excel;
  using System.IO;
  using System.Text;

/// <summary>
/// List screen for suppliers, or for delivery sites when the landeza-sync setting is on. It also
/// exports the supplier list to an .xlsx file and imports supplier rows from one.
/// </summary>
public class BASV8060Logic : ViewListLogic {
  private System.IO.StreamReader clsFile;

  private BASV8060 saveForm = null;
  /// <summary>
  /// Set once in initCustom; true only when the code table entry 99/landeza-sync reads exactly "1".
  /// </summary>
  private Boolean landezaSync = false;

  public BASV8060Logic(BaseSearchForm _thisForm)
    : base(_thisForm)
  {
  }

  protected override void initCustom() {
    landezaSync = ("1".Equals(CodeUtil.getName("99", "landeza-sync")));

    base.checkFormEvent("tok_cd");

    // Juha同期の場合は現場一覧として起動
    if (landezaSync)
    {
      base.setTitle("現場一覧");
      base.setFieldString( "lbl_nm", "現場名");
      BaseGrid grdList = (BaseGrid)thisForm.getControl("grdList");
      grdList.Columns["nonyu_no"].HeaderText = "現場№";
      grdList.Columns["nonyu_nm"].HeaderText = "現場名";
      grdList.Columns["nonyu_kana"].HeaderText = "カナ名";
      // Enabled only when tok_cd arrived empty, so a code passed in by the caller cannot be edited
      // on this screen.
      base.setFieldEnabled("tok_cd", string.IsNullOrEmpty(base.getFieldString("tok_cd")));

      if (!base.getFieldEnabled("tok_cd"))
      {
        // 納入者コード指定の場合HMS請求先検索ボタンを使用不可として静的モードにする
        ((BaseTextBox)thisForm.getControl("tok_cd")).StaticMode = true;
        // 納入者名も静的モードにする
        ((BaseTextBox)thisForm.getControl("tok_nm")).StaticMode = true;
      }
    }
  }

  protected override BaseForm getViewForm() {
    return (BaseForm)AssemblyUtil.createInstance("BASV1060");
  }

  protected override String getKeyFieldId() {
    return "tok_cd";
  }

  /// <summary>
  /// Returns only nonyu_no when tok_cd is disabled, as initCustom makes it when landeza-sync is on
  /// and a code was passed in; otherwise returns both tok_cd and nonyu_no.
  /// </summary>
  protected override String[] getSelectIds()
  {
    String[] selectIds;
    if (!base.getFieldEnabled("tok_cd"))
    {
      selectIds = new String[] { "nonyu_no" };
    }
    else
    {
      selectIds = new String[] { "tok_cd", "nonyu_no" };
    }
    return selectIds;
  }

  /// <summary>
  /// A search starts on open only when tok_cd already holds a value.
  /// </summary>
  protected override bool autoInitSearch() {
    return !string.IsNullOrEmpty(base.getFieldString("tok_cd"));
  }

  /// <summary>
  /// Each filter value goes through base.sqlString before it is stored as a session value; tok_cd
  /// is not set here.
  /// </summary>
  protected override void setSearchCond() {
    base.setSessionLocalString("nonyu_nm", base.sqlString(base.getFieldString("nonyu_nm")));
    base.setSessionLocalString("addr1", base.sqlString(base.getFieldString("addr1")));
    base.setSessionLocalString("tel_no", base.sqlString(base.getFieldString("tel_no")));
  }

  /// <summary>
  /// Returns the chosen path, or "" when the dialog is not closed with OK; export treats "" as a
  /// cancel and writes nothing.
  /// </summary>
  private String getExportFilename(String sTitle)
  {
    String file = "";
    SaveFileDialog sfd = new SaveFileDialog();
    sfd.Filter = "エクセル形式(*.xlsx)|*.xlsx|すべてのファイル(*.*)|*.*";
    sfd.FilterIndex = 1;
    sfd.Title = sTitle;
    sfd.RestoreDirectory = true;
    sfd.OverwritePrompt = true;
    sfd.CheckPathExists = true;
    if (sfd.ShowDialog() != System.Windows.Forms.DialogResult.OK)
    {
      return file;
    }
    file = sfd.FileName;
    return file;
  }


  public void export()
  {
    String outputFilename = getExportFilename("作成するファイルを指定してください");
    if ("".Equals(outputFilename)) return;
    doExport(outputFilename);
  }

  /// <summary>
  /// Applies the thousands format "#,##0" before writing, e.g. 1234567 shows as 1,234,567; with
  /// comma false it only writes the value.
  /// </summary>
  private void setCellValue(IXLWorksheet oSheet, int rowNo, int colNo,
    object oValue, bool comma)
  {
    if (comma) // カンマ区切りの数値です。
    {
      oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "#,##0";
    }
    this.setCellValue(oSheet, rowNo, colNo, oValue);
  }

  private void setCellValue(IXLWorksheet oSheet, int rowNo, int colNo,
    object oValue)
  {
    oSheet.Cell(rowNo, colNo).Value = oValue;
  }

  /// <summary>
  /// Puts the cell in the text format "@" before the value is written, so codes, postal numbers and
  /// phone numbers are formatted as text.
  /// </summary>
  private void setCellString(IXLWorksheet oSheet, int rowNo, int colNo,
    object oValue)
  {
    oSheet.Cell(rowNo, colNo).Style.NumberFormat.Format = "@";
    this.setCellValue(oSheet, rowNo, colNo, oValue);
  }

  /// <summary>
  /// Returns true only after the file is saved. An empty result shows HMSVCOMN_05 and returns false
  /// without creating a file, and any exception is rethrown after the finally block has disposed
  /// the workbook.
  /// </summary>
  private Boolean doExport(String outputFilename)
  {
    Boolean output = false;
    XLWorkbook workBook = null;
    IXLWorksheet oSheet = null;

    try
    {
      workBook = new XLWorkbook();
      oSheet = workBook.Worksheets.Add("Sheet1");

      base.setInput();
      this.prepareSearch();

      ArrayList paramList = base.selectScriptList("load_grdList");

      if (paramList.Count < 1)
      {
        MessageUtil.showMessage("HMSVCOMN_05");
        return false;
      }

      // Row 1 holds today's date as yyyy/MM/dd and row 2 holds the five headings. Data starts at
      // row 3, so two records land on rows 3 and 4.
      int rowNo = 1;
      // 日付をセット
      this.setCellValue(oSheet, rowNo, 1, System.DateTime.Now.ToString("yyyy/MM/dd"));
      rowNo++;
      // 見出し行をセット
      this.setCellValue(oSheet, rowNo, 1, "仕入先コード");
      this.setCellValue(oSheet, rowNo, 2, "仕入先名");
      this.setCellValue(oSheet, rowNo, 3, "郵便番号");
      this.setCellValue(oSheet, rowNo, 4, "住所");
      this.setCellValue(oSheet, rowNo, 5, "電話番号");
      rowNo++;

      foreach (Hashtable paramRec in paramList)
      {
        // 明細部の出力
        this.setCellString(oSheet, rowNo, 1, DbUtil.getDbStringNoTrim(paramRec["tok_cd"]));
        this.setCellString(oSheet, rowNo, 2, DbUtil.getDbStringNoTrim(paramRec["tok_nm"]));
        this.setCellString(oSheet, rowNo, 3, DbUtil.getDbStringNoTrim(paramRec["zip_no"]));
        this.setCellString(oSheet, rowNo, 4, DbUtil.getDbStringNoTrim(paramRec["addr1"]));
        this.setCellString(oSheet, rowNo, 5, DbUtil.getDbStringNoTrim(paramRec["tel_no"]));
        rowNo++;
      }

      // 見出し行の罫線
      oSheet.Range("A2:E2").Style.Border.SetTopBorder(XLBorderStyleValues.Thin);
      oSheet.Range("A2:E2").Style.Border.SetBottomBorder(XLBorderStyleValues.Thin);
      oSheet.Range("A2:E2").Style.Border.SetLeftBorder(XLBorderStyleValues.Thin);
      oSheet.Range("A2:E2").Style.Border.SetRightBorder(XLBorderStyleValues.Thin);

      // Column widths are fitted after every row is written, so the longest value in each used
      // column counts.
      oSheet.ColumnsUsed().AdjustToContents();

      workBook.SaveAs(outputFilename);

      output = true;

      MessageUtil.showMessage("HMSVCOMN_12");
    }
    catch (Exception e)
    {
      throw e;
    }
    finally
    {
      if (oSheet != null) {
        oSheet = null;
      }
      // Runs on every path, including the early return for an empty result, so the workbook is
      // always disposed.
      if (workBook != null) {
        workBook.Dispose();
        workBook = null;
      }
    }

    return output;
  }

  /// <summary>
  /// Returns the chosen path, or "" on cancel; import checks it with IsNullOrEmpty.
  /// </summary>
  private String getOpenFileDialog()
  {
    OpenFileDialog ofd = new OpenFileDialog();
    ofd.Filter = "エクセルファイル|*.xlsx|全てのファイル(*.*)|*.*";
    ofd.Title = "ファイルを選択してください。";
    if (ofd.ShowDialog() == DialogResult.OK)
    {
      return ofd.FileName;
    }
    return "";
  }

      /// <summary>
      /// All rows share one transaction: a failure rolls back everything written so far and is
      /// rethrown. HMSVCOMN_01 appears only when no exception escapes. Because doImport stops
      /// quietly at the first incomplete row, the rows before that row are still committed.
      /// </summary>
      public void import()
  {
    String inputFilename = getOpenFileDialog();

    if (string.IsNullOrEmpty(inputFilename)) return;

    try
    {
      base.beginTran();

      doImport(inputFilename);
      base.commitTran();
    }
    catch (Exception e)
    {
      base.rollbackTran();
      throw e;
    }
    finally
    {
      base.cursorNormal(base.thisForm);
    }
    MessageUtil.showMessage("HMSVCOMN_01");
  }

  /// <summary>
  /// Returns the cell value's ToString text, or "" when the value is null.
  /// </summary>
  private String getCellString(IXLWorksheet oSheet, int rowNo, int colNo)
  {
    String strValue = "";

    object cellValue = oSheet.Cell(rowNo, colNo).Value;
    if (cellValue != null)
    {
      strValue = cellValue.ToString();
    }
    return strValue;
  }

  private void doImport(String sFilename)
  {
    XLWorkbook workBook = null;
    IXLWorksheet oSheet = null;

    // FileShare.ReadWrite lets the file open even while another program has it open for writing.
    FileStream oFileStream = new FileStream(sFilename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
    try
    {
    workBook = new XLWorkbook(oFileStream, XLEventTracking.Disabled);
    //ワークシート
    oSheet = workBook.Worksheet(1);


    int Column_tok_cd = 1;        //列「A」の値 仕入先コード
    int Column_tok_nm = 2;        //列「B」の値 仕入先名
    int Column_zip_no = 3;        //列「C」の値 郵便番号
    int Column_addr1 = 4;         //列「D」の値 住所1
    int Column_addr2 = 5;         //列「E」の値 住所2
    int Column_tel_no = 6;        //列「F」の値 電話番号
    //開始行
    int intRow = 3;


    // Reads the first worksheet from row 3 through row 9999 at most.
    while (intRow < 10000)
    {
      //仕入先コード
      string Col1_value = getCellString(oSheet, intRow, Column_tok_cd);
      // Any empty cell among columns A to F ends the whole import, not just the current row. For
      // example, if C5 is blank, rows 3 and 4 are written and row 5 onward is ignored.
      if (string.IsNullOrEmpty(Col1_value)) return;

      //仕入先名
      string Col2_value = getCellString(oSheet, intRow, Column_tok_nm);
      if (string.IsNullOrEmpty(Col2_value)) return;

      //郵便番号
      string Col3_value = getCellString(oSheet, intRow, Column_zip_no);
      if (string.IsNullOrEmpty(Col3_value)) return;

      //住所1
      string Col4_value = getCellString(oSheet, intRow, Column_addr1);
      if (string.IsNullOrEmpty(Col4_value)) return;

      //住所2
      string Col5_value = getCellString(oSheet, intRow, Column_addr2);
      if (string.IsNullOrEmpty(Col5_value)) return;

      //電話番号
      string Col6_value = getCellString(oSheet, intRow, Column_tel_no);
      if (string.IsNullOrEmpty(Col6_value)) return;

        //掛仕入先ＤＢオブジェクトにパラメータの値をセット
        base.setSessionLocalString("tok_cd", Col1_value);          	//仕入先コード
        base.setSessionLocalString("tok_nm", Col2_value);                              	//仕入先名
        base.setSessionLocalString("zip_no", Col3_value);                         	//郵便番号
        base.setSessionLocalString("addr1", Col4_value);                           	//住所1
        base.setSessionLocalString("addr2", Col5_value);                            	//住所2
        base.setSessionLocalString("tel_no", Col6_value);                           	//電話番号

        // For each row the deleteRecord script runs before insertRecord, and both use the six
        // session values set just above.
        base.updateScript("deleteRecord");      //DB接続 C#から直接DBを更新
        base.updateScript("insertRecord");      //DB接続 C#から直接DBを更新



      //次行へ移動
      intRow++;
    }
    }
    finally
    {
      //ワークブックの破棄
      if (workBook != null) workBook.Dispose();
      oFileStream.Close();
      oFileStream.Dispose();
    }
  }

  /// <summary>
  /// Only tok_cd has a lookup, which is a BASV8020 instance; every other field id gets null.
  /// </summary>
  protected override ISearchForm getSearchForm(string procId)
  {
    if ("tok_cd".Equals(procId))
    {
      return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
    }
    return null;
  }


  private void openFile(string strFileName, String enc)
  {
    clsFile = new System.IO.StreamReader(strFileName, System.Text.Encoding.GetEncoding(enc));
  }

  private void closeFile()
  {
    if (clsFile != null)
    {
      try
      {
        clsFile.Close();
        clsFile = null;
      }
      catch (Exception)
      {

      }
    }
  }

  private string aryString(string[] parts, int pos)
  {
    if (pos >= 0 && pos < parts.Length)
    {
      return parts[pos];
    }
    else
    {
      return "";
    }
  }
}
}
