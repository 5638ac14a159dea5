/*
 * Tests that start the program as a calling screen would, or open a screen directly, and then
 * drive it through the Ui helpers. They check what a screen shows, and what it prints to the
 * console when a row is picked with F9. Every test starts from the rows that reset puts in. start
 * captures the console around Program.Main. It hands each form that Main opens to a pick action,
 * usually one built by selectRow.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static torrelio.Tests.Ui;

namespace torrelio.Tests
{
    /// <summary>
    /// Screens opened by a caller hand back the chosen row; the supplier code check; lookup and
    /// detail buttons.
    /// </summary>
    public class SearchFormTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this reseeds the database before every
        /// test.
        /// </summary>
        public SearchFormTests()
        {
            reset();
        }

        /// <summary>
        /// Starts the program as a calling screen would, lets pick act on the opened screen, and
        /// gives what the start printed.
        /// </summary>
        private static string start(Action<Form> pick, params string[] args)
        {
            // Console output is swapped for a writer so that what the screen hands back can be
            // compared as text.
            StringWriter printed = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(printed);
            try
            {
                // No file name is given, so any file dialog is cancelled; any other form that
                // opens while Main runs goes to pick.
                answer(() => Program.Main(args), null, pick);
            }
            finally
            {
                // The real console is put back even if Main throws, so later tests do not write
                // into a stale writer.
                Console.SetOut(console);
            }
            // Carriage returns are dropped so the expected strings can use plain \n on Windows.
            return printed.ToString().Replace("\r", "");
        }

        /// <summary>
        /// Builds a pick action that makes the zero-based row current, in its first cell, and then
        /// presses F9. For example, selectRow(1) chooses the second row.
        /// </summary>
        private static Action<Form> selectRow(int row, Action<Form> look = null)
        {
            return form =>
            {
                // look runs before the selection changes, so it sees the screen exactly as it
                // opened.
                look?.Invoke(form);
                DataGridView grid = (DataGridView)field(form, "grdList");
                grid.CurrentCell = grid.Rows[row].Cells[0];
                key(form, Keys.F9);
            };
        }

        [Fact]
        public void BASV8060_handedInCodeSearchesAndF9HandsBackCodeAndSite()
        {
            string shown = null;
            // For C001 the seeded sites are N01 and N02, so row 1 is N02, and the printed output
            // holds both the code and that site.
            string printed = start(selectRow(1, form => shown = field(form, "tok_nm").Text + " " + string.Join(",", column(form, "nonyu_no"))),
                "BASV8060", "tok_cd=C001");
            Assert.Equal("山田商事 N01,N02", shown);
            Assert.Equal("tok_cd=C001\nnonyu_no=N02\n", printed);

            // F12 leaves without choosing, so nothing is printed.
            Assert.Equal("", start(form => key(form, Keys.F12), "BASV8060", "tok_cd=C001"));
        }

        [Fact]
        public void BASV8060_landezaSyncLocksAHandedInCode()
        {
            // reset truncates m_code, so this row exists only for this test.
            insert("m_code", "99", "landeza-sync", "1");
            bool locked = false;
            string printed = start(selectRow(0, form =>
            {
                TextBox code = (TextBox)field(form, "tok_cd");
                // Locked means that the code is read-only and skipped by Tab, its lookup button is
                // disabled, and the name is read-only but still filled.
                locked = code.ReadOnly && !code.TabStop && !field(form, "btn_tok_cd").Enabled
                    && ((TextBox)field(form, "tok_nm")).ReadOnly && field(form, "tok_nm").Text == "山田商事";
            }), "BASV8060", "tok_cd=C001");
            Assert.True(locked);
            // Unlike the unlocked case, only the site is handed back, not tok_cd.
            Assert.Equal("nonyu_no=N01\n", printed);
        }

        [Fact]
        public void BASV8060_leavingTheCodeShowsItsName()
        {
            // open creates the screen without Main, so nothing is printed here.
            using (Form form = open("BASV8060"))
            {
                Control code = field(form, "tok_cd");
                code.Focus();
                type(form, "tok_cd", "C002");
                // Moving focus away from tok_cd is what triggers the name lookup; DoEvents lets
                // the handlers run first.
                field(form, "nonyu_nm").Focus();
                Application.DoEvents();
                Assert.Equal("鈴木工業", field(form, "tok_nm").Text);

                code.Focus();
                // C999 has no m_tok row, so the name must be cleared rather than left as 鈴木工業.
                type(form, "tok_cd", "C999");
                field(form, "nonyu_nm").Focus();
                Application.DoEvents();
                Assert.Equal("", field(form, "tok_nm").Text);
            }
        }

        [Fact]
        public void otherScreens_F9HandsBackTheirKeys()
        {
            // Row 0 is the expected key in each case. For example, addr_nm=電気 expects A002 加藤電気,
            // and tok_nm=山田 expects K001, whose supplier C001 is 山田商事.
            Assert.Equal("tok_cd=C002\nsohin_no=S01\n", start(selectRow(0), "BASV8061", "tok_cd=C002"));
            Assert.Equal("addr_cd=A002\n", start(selectRow(0), "BASV8062", "addr_nm=電気"));
            Assert.Equal("user_cd=U002\n", start(selectRow(0), "BASV8063", "tel_no=06"));
            Assert.Equal("kojin_no=K001\n", start(selectRow(0), "BASV8064", "tok_nm=山田"));
        }

        [Fact]
        public void screensOutsideThisProgramOpenNothing()
        {
            using (Form form = open("BASV8060"))
            {
                // The count taken before the presses shows afterwards that no extra screen stayed
                // open.
                int forms = Application.OpenForms.Count;
                // With no onForm given, message boxes are recorded and other new forms are left
                // alone, so an empty list means none appeared.
                var shown = answer(() =>
                {
                    ((Button)field(form, "btn_tok_cd")).PerformClick();
                    key(form, Keys.F1);
                    key(form, Keys.F6);
                    key(form, Keys.F10);
                });
                Assert.Empty(shown);
                Assert.Equal(forms, Application.OpenForms.Count);
            }
        }
    }
}
