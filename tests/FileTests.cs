/*
 * Tests the list screens' Excel export on Shift+F2 and import on Shift+F8 end to end, driving the
 * forms through the Ui helpers. Each test works with its own temporary .xlsx path. Export tests
 * read the workbook back with ClosedXML and check the date, headers, borders, cell types and which
 * rows were written. Import tests build a sheet with writeSheet, run the import, and then list
 * suppliers again through BASV8060 to see what the table now holds.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using Xunit;
using static torrelio.Tests.Ui;

namespace torrelio.Tests
{
    /// <summary>
    /// File output and import through the footer's SF buttons.
    /// </summary>
    public class FileTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so each test gets a fresh GUID-named path
        /// and no test sees another's file.
        /// </summary>
        private readonly string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xlsx");

        public FileTests()
        {
            // Runs before every test, so each one starts from the same seeded data.
            reset();
        }

        public void Dispose()
        {
            // File.Delete does not throw for a missing file, so tests that cancel or write nothing
            // still clean up without error.
            File.Delete(file);
        }

        private static void writeSheet(string path, params string[][] rows)
        {
            using (XLWorkbook book = new XLWorkbook())
            {
                IXLWorksheet sheet = book.Worksheets.Add("Sheet1");
                for (int r = 0; r < rows.Length; r++)
                {
                    // Data starts on sheet row 3 in column 1, matching the exported layout of a
                    // date row followed by a header row: rows[0][0] goes to cell (3,1).
                    for (int c = 0; c < rows[r].Length; c++) sheet.Cell(r + 3, c + 1).SetValue(rows[r][c]);
                }
                book.SaveAs(path);
            }
        }

        private static string[] suppliers()
        {
            using (Form form = open("BASV8060"))
            {
                key(form, Keys.F6);
                // A supplier can appear on several site rows, so codes are paired with names and
                // Distinct leaves one entry for each supplier.
                return column(form, "tok_cd").Zip(column(form, "tok_nm"), (c, n) => c + " " + n).Distinct().ToArray();
            }
        }

        [Fact]
        public void shiftShowsTheSfButtonsInPlaceOfTheOthers()
        {
            using (Form form = open("BASV8060"))
            {
                // Shift held down switches the footer to the SF buttons, and the ordinary F6
                // button is hidden.
                key(form, Keys.ShiftKey | Keys.Shift);
                Assert.True(field(form, "btnSF02").Visible && field(form, "btnSF08").Visible);
                Assert.False(field(form, "btnF06").Visible);
                // Releasing Shift restores the ordinary buttons and hides the SF ones.
                key(form, Keys.ShiftKey, true);
                Assert.False(field(form, "btnSF02").Visible);
                Assert.True(field(form, "btnF06").Visible);
            }
        }

        [Fact]
        public void BASV8060_SF2WritesTheSupplierListAsText()
        {
            // The code has leading zeros, which the export must keep by writing it as text.
            insert("m_tok", "00123", "ゼロ商会", "000-0000", "横浜市", "", "045-000-0000");
            using (Form form = open("BASV8060"))
            {
                type(form, "tel_no", "045");
                Assert.Equal(new[] { "HMSVCOMN_12: ファイルを出力しました。" }, answer(() => key(form, Keys.F2 | Keys.Shift), file));
            }
            using (XLWorkbook book = new XLWorkbook(file))
            {
                IXLWorksheet sheet = book.Worksheet(1);
                // The layout puts today's date in A1, the headers in row 2 and data from row 3.
                Assert.Equal(DateTime.Today, sheet.Cell(1, 1).GetDateTime());
                Assert.Equal("仕入先コード 仕入先名 郵便番号 住所 電話番号",
                    string.Join(" ", Enumerable.Range(1, 5).Select(c => sheet.Cell(2, c).GetString())));
                Assert.Equal(XLBorderStyleValues.Thin, sheet.Cell(2, 5).Style.Border.BottomBorder);
                // Text type is what keeps "00123" from becoming the number 123.
                Assert.Equal(XLDataType.Text, sheet.Cell(3, 1).DataType);
                Assert.Equal("00123 ゼロ商会 045-000-0000", sheet.Cell(3, 1).GetString() + " " + sheet.Cell(3, 2).GetString() + " " + sheet.Cell(3, 5).GetString());
                // Only the inserted supplier matches tel 045, so the sheet ends after one data
                // row.
                Assert.True(sheet.Cell(4, 1).IsEmpty());
            }
        }

        [Fact]
        public void BASV8060_SF2WritesNothingWhenCancelledOrWithoutRows()
        {
            using (Form form = open("BASV8060"))
            {
                // With no file given, the save dialog is cancelled and no message is shown.
                Assert.Empty(answer(() => key(form, Keys.F2 | Keys.Shift)));
                type(form, "tel_no", "999");
                // When the search finds nothing, the no-data message is shown instead and no file
                // is created.
                Assert.Equal(new[] { "HMSVCOMN_05: 該当するデータがありません。" }, answer(() => key(form, Keys.F2 | Keys.Shift), file));
            }
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void BASV8060_SF8ReplacesSuppliersUpToTheFirstIncompleteRow()
        {
            // C010 has an empty name, so the import stops there and C011 after it is never read.
            writeSheet(file,
                new[] { "C001", "山田ホールディングス", "100-0002", "東京都中央区", "2F", "03-9999-0000" },
                new[] { "C009", "新井産業", "980-0001", "仙台市", "3F", "022-111-2222" },
                new[] { "C010", "", "980-0002", "仙台市", "4F", "022-333-4444" },
                new[] { "C011", "後続商事", "980-0003", "仙台市", "5F", "022-555-6666" });
            using (Form form = open("BASV8060"))
            {
                Assert.Equal(new[] { "HMSVCOMN_01: ファイルの取込が完了しました。" }, answer(() => key(form, Keys.F8 | Keys.Shift), file));
            }
            // C001 is renamed, C009 is added, C002 and C003 are left as they were, and C010 and
            // C011 are absent.
            Assert.Equal(new[] { "C001 山田ホールディングス", "C002 鈴木工業", "C003 高橋物産", "C009 新井産業" }, suppliers());
        }

        [Fact]
        public void BASV8060_SF8RollsBackTheWholeFileWhenARowIsRefused()
        {
            // The second code is too long for the table, so the database refuses that row after
            // C001 has already been written.
            writeSheet(file,
                new[] { "C001", "山田ホールディングス", "100-0002", "東京都中央区", "2F", "03-9999-0000" },
                new[] { "C0123456789", "長すぎるコード", "980-0001", "仙台市", "3F", "022-111-2222" });
            using (Form form = open("BASV8060"))
            {
                var shown = answer(() => key(form, Keys.F8 | Keys.Shift), file);
                Assert.Single(shown);
                // The error is shown once, prefixed with the screen title.
                Assert.StartsWith("納入先一覧: ", shown[0]);
            }
            // C001 keeps its old name, so the update made before the refused row did not survive.
            Assert.Equal(new[] { "C001 山田商事", "C002 鈴木工業", "C003 高橋物産" }, suppliers());
        }

        [Fact]
        public void BASV8064_SF2WritesTheGridsVisibleColumns()
        {
            using (Form form = open("BASV8064"))
            {
                ((DataGridView)field(form, "grdList")).Columns["biko1"].Visible = false;
                // Hiding biko1 before exporting checks that only the visible columns are written.
                answer(() => key(form, Keys.F2 | Keys.Shift), file);
            }
            using (XLWorkbook book = new XLWorkbook(file))
            {
                IXLWorksheet sheet = book.Worksheet(1);
                // BASV8064 uses a different layout from BASV8060: headers in row 1 with no date
                // row, and data from row 2.
                Assert.Equal("個人№ 個人名 カナ名 得意先名 TEL", string.Join(" ", sheet.Row(1).CellsUsed().Select(c => c.GetString())));
                // Rows follow the grid's order, so K001 comes last even though its number is
                // lowest.
                Assert.Equal(new[] { "K002", "K003", "K001" }, Enumerable.Range(2, 3).Select(r => sheet.Cell(r, 1).GetString()));
                Assert.Equal("090-1111-2222", sheet.Cell(4, 5).GetString());
                Assert.True(sheet.Row(5).IsEmpty());
            }
        }
    }
}
