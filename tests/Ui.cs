/*
 * Static helpers for the tests: they run SQL against a local PostgreSQL database, seed it, and
 * open screens and drive them as a user would. The assembly attribute runs tests one at a time,
 * because they share the database, Console.Out and Application.OpenForms. answer wraps a call that
 * may block on forms it opens: a UI timer closes or answers each new form while the call is still
 * running.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using torrelio;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torrelio.Tests
{
    /// <summary>
    /// Drives the screens as a user does, on a database of rows the tests make.
    /// </summary>
    public static class Ui
    {
        public const string Connection = "Host=localhost;Database=torrelio;Username=torrelio;Password=torrelio";

        public static void sql(string text, params string[] values)
        {
            using (NpgsqlConnection connection = new NpgsqlConnection(Connection))
            {
                connection.Open();
                using (NpgsqlCommand command = new NpgsqlCommand(text, connection))
                {
                    // Parameters are named p0, p1, and so on, matching the @p placeholders, and
                    // each value is bound as a string.
                    for (int i = 0; i < values.Length; i++) command.Parameters.AddWithValue("p" + i, values[i]);
                    command.ExecuteNonQuery();
                }
            }
        }

        public static void insert(string table, params string[] values)
        {
            // Values are positional, so they must follow the table's column order; for example,
            // insert("m_tok", a, b) runs INSERT INTO m_tok VALUES (@p0, @p1).
            sql("INSERT INTO " + table + " VALUES (" + string.Join(", ", values.Select((v, i) => "@p" + i)) + ")", values);
        }

        /// <summary>
        /// Empties every table and puts the rows that the tests search in.
        /// </summary>
        public static void reset()
        {
            // m_code is emptied too, so a row added by one test does not carry over to the next.
            sql("TRUNCATE m_code, m_tok, m_nonyu, m_sohin, m_addr, m_user, m_kojin");
            // C001 has two sites and C002 has one, while C003 has none; the search tests rely on
            // these counts.
            insert("m_tok", "C001", "山田商事", "100-0001", "東京都千代田区", "1F", "03-1111-2222");
            insert("m_tok", "C002", "鈴木工業", "530-0001", "大阪市北区100%ビル", "", "06-3333-4444");
            insert("m_tok", "C003", "高橋物産", "460-0001", "名古屋市1000ビル", "", "052-555-6666");
            insert("m_nonyu", "C001", "N01", "本社倉庫", "ホンシャソウコ");
            insert("m_nonyu", "C001", "N02", "川崎工場", "カワサキコウジョウ");
            insert("m_nonyu", "C002", "N01", "梅田現場", "ウメダゲンバ");
            insert("m_sohin", "C001", "S01", "横浜センター", "横浜市西区", "045-111-2222");
            insert("m_sohin", "C002", "S01", "神戸港", "神戸市中央区", "078-333-4444");
            insert("m_addr", "A001", "青木建設", "アオキケンセツ", "東京都港区", "03-5555-6666", "");
            insert("m_addr", "A002", "加藤電気", "カトウデンキ", "名古屋市", "052-777-8888", "");
            insert("m_addr", "A003", "後藤商店", "ゴトウショウテン", "福岡市", "092-111-0000", "");
            insert("m_addr", "A004", "田中運輸", "タナカウンユ", "札幌市", "011-222-3333", "");
            insert("m_user", "U001", "井上太郎", "イノウエタロウ", "東京都", "03-1234-5678", "管理者");
            insert("m_user", "U002", "木村花子", "キムラハナコ", "大阪府", "06-1234-5678", "");
            insert("m_user", "U003", "ガルシア", "ガルシア", "京都府", "075-1234-5678", "");
            insert("m_kojin", "K001", "佐藤一郎", "サトウイチロウ", "C001", "090-1111-2222", "常連");
            insert("m_kojin", "K002", "伊藤次郎", "イトウジロウ", "C002", "090-3333-4444", "");
            insert("m_kojin", "K003", "斎藤三郎", "サイトウサブロウ", "C002", "090-5555-6666", "新規");
        }

        /// <summary>
        /// Creates a screen the way the start does and shows it.
        /// </summary>
        public static ViewListForm open(string screen)
        {
            // The screen is created by its name; the cast assumes that screen is a ViewListForm.
            ViewListForm form = (ViewListForm)AssemblyUtil.createInstance(screen);
            form.Show();
            // Lets the load and show handlers run before a test reads any fields.
            Application.DoEvents();
            return form;
        }

        public static Control field(Form form, string id)
        {
            return ((BaseForm)form).getControl(id);
        }

        public static void type(Form form, string id, string text)
        {
            // Sets Text directly, so no focus or key events are raised.
            field(form, id).Text = text;
        }

        /// <summary>
        /// A key press as the form receives it (F-keys, Shift).
        /// </summary>
        public static void key(Form form, Keys keyData, bool up = false)
        {
            string name = up ? "OnKeyUp" : "OnKeyDown";
            // OnKeyDown and OnKeyUp are protected. Invoking Control's method through reflection
            // still dispatches to the form's override.
            typeof(Control).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form, new object[] { new KeyEventArgs(keyData) });
            Application.DoEvents();
        }

        /// <summary>
        /// The grid's cells of one column, top to bottom.
        /// </summary>
        public static string[] column(Form form, string id)
        {
            DataGridView grid = (DataGridView)field(form, "grdList");
            // Cells are looked up by column name, and Convert.ToString turns a null value into "".
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[id].Value)).ToArray();
        }

        /// <summary>
        /// Runs action while a timer answers what it opens: a message box is closed and recorded as
        /// "caption: text", a file dialog gets fileName (null cancels it), any other new form goes
        /// to onForm.
        /// </summary>
        public static List<string> answer(Action action, string fileName = null, Action<Form> onForm = null)
        {
            List<string> messages = new List<string>();
            // Forms already open are marked as handled, so the timer acts only on new ones, each
            // once.
            HashSet<Form> handled = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            // A Windows Forms timer ticks on the UI thread, so it fires only while the action
            // pumps messages, as a modal dialog does.
            Timer timer = new Timer();
            timer.Interval = 300;
            timer.Tick += delegate
            {
                // The list is copied first, because closing forms changes OpenForms. A form that
                // is not yet visible is not added, so a later tick picks it up.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && handled.Add(f)).ToList())
                {
                    if (form.GetType().Name == "MessageBoxForm")
                    {
                        // The message text is read from a private field by reflection.
                        messages.Add(form.Text + ": " + form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form));
                        form.Close();
                    }
                    else if (form.GetType().Name == "DialogForm")
                    {
                        List<Control> controls = form.Controls.Cast<Control>().ToList();
                        if (fileName != null)
                        {
                            // The file name goes into the first editable combo box.
                            controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = fileName;
                        }
                        // && binds tighter than ||, so with no file name this clicks Cancel, and
                        // otherwise it clicks Save or Open.
                        controls.OfType<Button>().First(b => b.Text == (fileName == null ? "Cancel" : "Save") || b.Text == "Open" && fileName != null).PerformClick();
                    }
                    else if (onForm != null)
                    {
                        onForm(form);
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing the timer stops it, so it cannot act on forms from later tests.
                timer.Dispose();
            }
            return messages;
        }
    }
}
