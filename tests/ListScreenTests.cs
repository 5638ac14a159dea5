/*
 * Checks each list screen, BASV8060 to BASV8064, against the seeded data that reset restores
 * before every test: titles, column headers, search conditions, the kana radio buttons and the
 * shared footer keys. The screens are driven as a user would drive them, by typing into fields,
 * pressing function keys and clicking radio buttons, and results are read back from grid columns
 * by column name. Two tests first insert an m_code row to check that a setting changes a screen's
 * titles or its opening search, and one renames a table to force a database error.
 */
using System.Windows.Forms;
using Xunit;
using static torrelio.Tests.Ui;

namespace torrelio.Tests
{
    /// <summary>
    /// Each screen opens and searches its own data.
    /// </summary>
    public class ListScreenTests
    {
        public ListScreenTests()
        {
            reset();
        }

        [Fact]
        public void BASV8060_searchesSitesByNameAddressAndTel()
        {
            using (Form form = open("BASV8060"))
            {
                Assert.Equal("納入先一覧", form.Text);
                // BASV8060 opens with an empty grid, so no search runs until F6 is pressed.
                Assert.Empty(column(form, "tok_cd"));
                Assert.Equal("納入先№", ((DataGridView)field(form, "grdList")).Columns["nonyu_no"].HeaderText);

                type(form, "nonyu_nm", "工場");
                key(form, Keys.F6);
                // A partial name match: only site N02 has 工場 in its name.
                Assert.Equal(new[] { "N02" }, column(form, "nonyu_no"));

                type(form, "nonyu_nm", "");
                type(form, "tel_no", "06-");
                key(form, Keys.F6);
                Assert.Equal(new[] { "梅田現場" }, column(form, "nonyu_nm"));

                // A % typed into the address is a literal %, not a wildcard.
                type(form, "tel_no", "");
                type(form, "addr1", "100%");
                key(form, Keys.F6);
                // Only C002's address contains the text 100%.
                Assert.Equal(new[] { "C002" }, column(form, "tok_cd"));

                // The code filters, not the name still shown for the code checked before it.
                type(form, "addr1", "");
                // Leaving tok_cd and pumping messages lets the field's leave handling run for
                // C002. C001 is then typed with no second leave, so the name shown still belongs
                // to C002.
                field(form, "tok_cd").Focus();
                type(form, "tok_cd", "C002");
                field(form, "nonyu_nm").Focus();
                Application.DoEvents();
                field(form, "tok_cd").Focus();
                type(form, "tok_cd", "C001");
                // An empty answer means no no-data message was shown, so rows were found.
                Assert.Empty(answer(() => key(form, Keys.F6)));
                // Both of C001's sites are listed, which shows that the typed code filtered the
                // search.
                Assert.Equal(new[] { "N01", "N02" }, column(form, "nonyu_no"));
            }
        }

        [Fact]
        public void BASV8060_landezaSyncOneSwitchesToSiteTitles()
        {
            // With landeza-sync set to 1, the screen's title, label and column headers read 現場
            // instead of 納入先.
            insert("m_code", "99", "landeza-sync", "1");
            using (Form form = open("BASV8060"))
            {
                DataGridView grid = (DataGridView)field(form, "grdList");
                Assert.Equal("現場一覧", form.Text);
                Assert.Equal("現場名", field(form, "lbl_nm").Text);
                Assert.Equal(new[] { "現場№", "現場名", "カナ名" },
                    new[] { grid.Columns["nonyu_no"].HeaderText, grid.Columns["nonyu_nm"].HeaderText, grid.Columns["nonyu_kana"].HeaderText });
            }
        }

        [Fact]
        public void BASV8061_searchesShippingDestinations()
        {
            using (Form form = open("BASV8061"))
            {
                Assert.Empty(column(form, "sohin_no"));
                type(form, "sohin_nm", "港");
                key(form, Keys.F6);
                Assert.Equal(new[] { "神戸港" }, column(form, "sohin_nm"));
                Assert.Equal(new[] { "鈴木工業" }, column(form, "tok_nm"));

                // The code filters, not the name still shown for the code checked before it.
                field(form, "tok_cd").Focus();
                type(form, "tok_cd", "C001");
                field(form, "sohin_nm").Focus();
                Application.DoEvents();
                field(form, "tok_cd").Focus();
                type(form, "tok_cd", "C002");
                type(form, "sohin_nm", "");
                Assert.Empty(answer(() => key(form, Keys.F6)));
                Assert.Equal(new[] { "神戸港" }, column(form, "sohin_nm"));
            }
        }

        [Fact]
        public void BASV8062_kanaButtonsListOneGojuonRow()
        {
            using (Form form = open("BASV8062"))
            {
                // BASV8062 searches when it opens and lists all four addresses.
                Assert.Equal(new[] { "A001", "A002", "A003", "A004" }, column(form, "addr_cd"));

                // カ lists カ and its voiced ゴ, not ア or タ.
                ((RadioButton)field(form, "rdo_1")).PerformClick();
                Assert.Equal(new[] { "A002", "A003" }, column(form, "addr_cd"));

                ((RadioButton)field(form, "rdo_10")).PerformClick();
                Assert.Equal(4, column(form, "addr_cd").Length);

                // The kana choice is still rdo_10, so only the name condition narrows the list
                // here.
                type(form, "addr_nm", "建設");
                key(form, Keys.F6);
                Assert.Equal(new[] { "A001" }, column(form, "addr_cd"));
                type(form, "addr_nm", "");
                type(form, "tel_no", "011");
                key(form, Keys.F6);
                Assert.Equal(new[] { "A004" }, column(form, "addr_cd"));
            }
        }

        [Fact]
        public void BASV8062_dkenZeroOpensEmptyAndKanaStillSearches()
        {
            // With dken-v8062 set to 0, the screen opens without its first search.
            insert("m_code", "99", "dken-v8062", "0");
            using (Form form = open("BASV8062"))
            {
                Assert.Empty(column(form, "addr_cd"));
                ((RadioButton)field(form, "rdo_3")).PerformClick();
                // A kana click still searches even though the opening search was switched off.
                Assert.Equal(new[] { "A004" }, column(form, "addr_cd"));
            }
        }

        [Fact]
        public void BASV8063_searchesUsers()
        {
            using (Form form = open("BASV8063"))
            {
                // The grid keeps the order the query returns, which is not code order.
                Assert.Equal(new[] { "U001", "U003", "U002" }, column(form, "user_cd"));
                ((RadioButton)field(form, "rdo_1")).PerformClick();
                // The kana filter drops U001.
                Assert.Equal(new[] { "U003", "U002" }, column(form, "user_cd"));
                type(form, "user_nm", "花子");
                key(form, Keys.F6);
                // Typing a name after a kana click narrows within that kana row.
                Assert.Equal(new[] { "U002" }, column(form, "user_cd"));
            }
        }

        [Fact]
        public void BASV8064_searchesIndividualsBySupplierAndRemarks()
        {
            using (Form form = open("BASV8064"))
            {
                Assert.Equal(new[] { "K002", "K003", "K001" }, column(form, "kojin_no"));
                ((RadioButton)field(form, "rdo_2")).PerformClick();
                // rdo_2 leaves two of the three people.
                Assert.Equal(new[] { "K003", "K001" }, column(form, "kojin_no"));
                ((RadioButton)field(form, "rdo_10")).PerformClick();
                type(form, "tok_nm", "鈴木");
                key(form, Keys.F6);
                Assert.Equal(new[] { "K002", "K003" }, column(form, "kojin_no"));
                type(form, "biko1", "新規");
                // tok_nm is still 鈴木, so the remarks condition narrows its two rows to one: the
                // conditions combine.
                key(form, Keys.F6);
                Assert.Equal(new[] { "K003" }, column(form, "kojin_no"));
            }
        }

        [Fact]
        public void everyScreen_F5ClearsAndF12Closes()
        {
            foreach (string screen in new[] { "BASV8060", "BASV8061", "BASV8062", "BASV8063", "BASV8064" })
            {
                // There is no using block because the assertion below requires F12 itself to
                // dispose the form.
                Form form = open(screen);
                // tel_no "0" matches rows on every screen, so F5 has something to clear.
                type(form, "tel_no", "0");
                key(form, Keys.F6);
                Assert.NotEmpty(column(form, "tel_no"));
                key(form, Keys.F5);
                Assert.Equal("", field(form, "tel_no").Text);
                // F5 empties both the condition field and the grid.
                Assert.Empty(column(form, "tel_no"));
                key(form, Keys.F12);
                Assert.True(form.IsDisposed, screen);
            }
        }

        [Fact]
        public void searchWithoutRows_showsNoDataMessage()
        {
            using (Form form = open("BASV8063"))
            {
                type(form, "user_nm", "該当なし");
                // A name that matches nothing brings the no-data message and leaves the grid
                // empty.
                Assert.Equal(new[] { "HMSVCOMN_05: 該当するデータがありません。" }, answer(() => key(form, Keys.F6)));
                Assert.Empty(column(form, "user_cd"));
            }
        }

        [Fact]
        public void databaseFailure_isShownByParseError()
        {
            using (Form form = open("BASV8061"))
            {
                // Renaming the table makes the screen's search fail inside the database.
                sql("ALTER TABLE m_sohin RENAME TO m_sohin_away");
                try
                {
                    var shown = answer(() => key(form, Keys.F6));
                    Assert.Single(shown);
                    Assert.StartsWith("送品先一覧: ", shown[0]);
                    // The message begins with the screen title and carries the database's error,
                    // which names the missing table.
                    Assert.Contains("m_sohin", shown[0]);
                }
                finally
                {
                    // Restored in finally so that a failed assertion does not leave the table
                    // renamed.
                    sql("ALTER TABLE m_sohin_away RENAME TO m_sohin");
                }
            }
        }
    }
}
