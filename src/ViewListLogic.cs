using System;
using System.Collections;
using System.Collections.Specialized;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// 一覧画面ロジックの基底クラス. The screen's definition file scripts/&lt;form name&gt;.xml holds
    /// its grid columns and its scripts by id; a script's @name parameters are bound from the
    /// session-local values (an absent one binds "").
    /// </summary>
    public class ViewListLogic
    {
        /// <summary>
        /// 画面クラス
        /// </summary>
        protected BaseSearchForm thisForm;

        private Hashtable session = new Hashtable();
        private XmlDocument definition;
        private NpgsqlConnection tranConnection;
        private NpgsqlTransaction transaction;
        private ArrayList checkedIds = new ArrayList();

        public ViewListLogic(BaseSearchForm _thisForm)
        {
            thisForm = _thisForm;
            foreach (SearchButton button in findControls(thisForm, typeof(SearchButton)))
            {
                button.Click += searchButton_Click;
            }
        }

        #region 画面処理

        /// <summary>
        /// Opens the screen: grid columns from the definition file, the fields as clear() leaves
        /// them, focus on the first field, then the initial search when both hooks allow it.
        /// </summary>
        public void init()
        {
            foreach (XmlElement column in getDefinition().SelectNodes("/screen/column"))
            {
                getGrid().Columns.Add(column.GetAttribute("id"), column.GetAttribute("header"));
            }
            clear();
            Control first = null;
            foreach (BaseTextBox field in findControls(thisForm, typeof(BaseTextBox)))
            {
                if (field.TabStop && field.Enabled && (first == null || field.TabIndex < first.TabIndex)) first = field;
            }
            thisForm.ActiveControl = first;
            if (autoInitSearch() && isDirectSearch()) search(true);
        }

        /// <summary>
        /// Each field to its DefaultValue, then the caller's values, an empty grid and initCustom().
        /// </summary>
        public void clear()
        {
            foreach (BaseTextBox field in findControls(thisForm, typeof(BaseTextBox)))
            {
                field.Value = field.DefaultValue;
            }
            foreach (DictionaryEntry value in thisForm.callerValues)
            {
                setFieldString((string)value.Key, Convert.ToString(value.Value));
            }
            getGrid().Rows.Clear();
            initCustom();
        }

        /// <summary>
        /// Lists the rows of load_grdList for the screen's conditions. showMessage: a search that
        /// finds nothing shows HMSVCOMN_05.
        /// </summary>
        public void search(bool showMessage)
        {
            setInput();
            prepareSearch();
            ArrayList rows = selectScriptList("load_grdList");
            BaseGrid grdList = getGrid();
            grdList.Rows.Clear();
            foreach (Hashtable row in rows)
            {
                object[] cells = new object[grdList.Columns.Count];
                for (int i = 0; i < cells.Length; i++)
                {
                    cells[i] = DbUtil.getDbStringNoTrim(row[grdList.Columns[i].Name]);
                }
                grdList.Rows.Add(cells);
            }
            searchCustom();
            if (showMessage && rows.Count == 0) MessageUtil.showMessage("HMSVCOMN_05");
        }

        /// <summary>
        /// Hands the current row's getSelectIds() values back to the caller and closes the screen.
        /// </summary>
        public void select()
        {
            DataGridViewRow row = getGrid().CurrentRow;
            if (row == null) return;
            OrderedDictionary values = new OrderedDictionary();
            foreach (string id in getSelectIds())
            {
                values[id] = Convert.ToString(row.Cells[id].Value);
            }
            thisForm.selectedValues = values;
            thisForm.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Opens getViewForm(), with the current row's key when withKey, and searches again after it
        /// closes. null opens nothing.
        /// </summary>
        public void openViewForm(bool withKey)
        {
            BaseForm viewForm = getViewForm();
            if (viewForm == null) return;
            if (withKey && getGrid().CurrentRow != null)
            {
                viewForm.callerValues[getKeyFieldId()] = getGrid().CurrentRow.Cells[getKeyFieldId()].Value;
            }
            viewForm.ShowDialog(thisForm);
            search(false);
        }

        private void searchButton_Click(object sender, EventArgs e)
        {
            try
            {
                ISearchForm searchForm = getSearchForm(((SearchButton)sender).LinkObject.SearchId);
                if (searchForm == null) return;
                IDictionary values = searchForm.showSearch(new Hashtable());
                if (values == null) return;
                foreach (DictionaryEntry value in values)
                {
                    setFieldString((string)value.Key, Convert.ToString(value.Value));
                }
            }
            catch (Exception ex)
            {
                thisForm.parseError(ex);
            }
        }

        #endregion

        #region 継承先向け

        protected virtual void initCustom()
        {
        }

        protected virtual BaseForm getViewForm()
        {
            return null;
        }

        protected virtual string getKeyFieldId()
        {
            return "";
        }

        protected virtual string[] getSelectIds()
        {
            return new string[] { getKeyFieldId() };
        }

        protected virtual bool autoInitSearch()
        {
            return true;
        }

        protected virtual void setSearchCond()
        {
        }

        protected virtual void searchCustom()
        {
        }

        protected virtual bool isDirectSearch()
        {
            return true;
        }

        protected virtual ISearchForm getSearchForm(string procId)
        {
            return null;
        }

        #endregion

        #region 項目

        protected void setTitle(string title)
        {
            thisForm.Text = title;
        }

        /// <summary>
        /// The text of field id; a field that the screen lacks gives "".
        /// </summary>
        protected string getFieldString(string id)
        {
            Control field = thisForm.getControl(id);
            return field == null ? "" : field.Text;
        }

        protected void setFieldString(string id, string value)
        {
            Control field = thisForm.getControl(id);
            if (field != null) field.Text = value;
        }

        protected bool getFieldEnabled(string id)
        {
            Control field = thisForm.getControl(id);
            return field != null && field.Enabled;
        }

        protected void setFieldEnabled(string id, bool enabled)
        {
            Control field = thisForm.getControl(id);
            if (field != null) field.Enabled = enabled;
        }

        /// <summary>
        /// Runs check_&lt;id&gt; with the field's value and shows its one row in the same-named
        /// fields (tok_cd → tok_nm); runs again whenever the user leaves the field.
        /// </summary>
        protected void checkFormEvent(string id)
        {
            if (!checkedIds.Contains(id))
            {
                checkedIds.Add(id);
                thisForm.getControl(id).Leave += delegate
                {
                    try
                    {
                        checkFormEvent(id);
                    }
                    catch (Exception ex)
                    {
                        thisForm.parseError(ex);
                    }
                };
            }
            setSessionLocalString(id, getFieldString(id));
            foreach (DictionaryEntry column in (Hashtable)selectScriptList("check_" + id)[0])
            {
                setFieldString((string)column.Key, DbUtil.getDbStringNoTrim(column.Value));
            }
        }

        /// <summary>
        /// Every field's value into the session by field id.
        /// </summary>
        protected void setInput()
        {
            foreach (BaseTextBox field in findControls(thisForm, typeof(BaseTextBox)))
            {
                setSessionLocalString(field.Name, field.Value);
            }
        }

        protected void prepareSearch()
        {
            setSearchCond();
        }

        protected void setSessionLocalString(string id, string value)
        {
            session[id] = value;
        }

        /// <summary>
        /// Makes free text literal inside a LIKE pattern (escapes \, % and _).
        /// </summary>
        protected string sqlString(string value)
        {
            return value.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
        }

        protected void cursorNormal(Form form)
        {
            form.Cursor = Cursors.Default;
        }

        #endregion

        #region データベース

        /// <summary>
        /// Runs a script and puts its first row's columns into the session-local values.
        /// </summary>
        protected void selectScript(string scriptId)
        {
            ArrayList rows = selectScriptList(scriptId);
            if (rows.Count == 0) return;
            foreach (DictionaryEntry column in (Hashtable)rows[0])
            {
                setSessionLocalString((string)column.Key, DbUtil.getDbStringNoTrim(column.Value));
            }
        }

        /// <summary>
        /// Runs a script and gives its rows, each a Hashtable keyed by column name.
        /// </summary>
        protected ArrayList selectScriptList(string scriptId)
        {
            return (ArrayList)execute(scriptId, command =>
            {
                ArrayList rows = new ArrayList();
                using (NpgsqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        Hashtable row = new Hashtable();
                        for (int i = 0; i < reader.FieldCount; i++) row[reader.GetName(i)] = reader.GetValue(i);
                        rows.Add(row);
                    }
                }
                return rows;
            });
        }

        protected void updateScript(string scriptId)
        {
            execute(scriptId, command => command.ExecuteNonQuery());
        }

        /// <summary>
        /// Until commitTran or rollbackTran, every script runs in this one transaction.
        /// </summary>
        protected void beginTran()
        {
            tranConnection = DbUtil.openConnection();
            transaction = tranConnection.BeginTransaction();
        }

        protected void commitTran()
        {
            transaction.Commit();
            endTran();
        }

        protected void rollbackTran()
        {
            if (transaction == null) return;
            transaction.Rollback();
            endTran();
        }

        private void endTran()
        {
            tranConnection.Dispose();
            tranConnection = null;
            transaction = null;
        }

        private object execute(string scriptId, Func<NpgsqlCommand, object> run)
        {
            NpgsqlConnection connection = transaction != null ? tranConnection : DbUtil.openConnection();
            try
            {
                string sql = getDefinition().SelectSingleNode("/screen/script[@id='" + scriptId + "']").InnerText;
                using (NpgsqlCommand command = new NpgsqlCommand(sql, connection, transaction))
                {
                    foreach (Match name in Regex.Matches(sql, @"@(\w+)"))
                    {
                        if (command.Parameters.Contains(name.Groups[1].Value)) continue;
                        command.Parameters.AddWithValue(name.Groups[1].Value, (object)(session[name.Groups[1].Value] as string) ?? "");
                    }
                    return run(command);
                }
            }
            finally
            {
                if (transaction == null) connection.Dispose();
            }
        }

        #endregion

        private XmlDocument getDefinition()
        {
            if (definition == null)
            {
                definition = new XmlDocument();
                definition.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "scripts", thisForm.Name + ".xml"));
            }
            return definition;
        }

        private BaseGrid getGrid()
        {
            return (BaseGrid)thisForm.getControl("grdList");
        }

        private static ArrayList findControls(Control parent, Type type, ArrayList found = null)
        {
            found = found ?? new ArrayList();
            foreach (Control control in parent.Controls)
            {
                if (type.IsInstanceOfType(control)) found.Add(control);
                findControls(control, type, found);
            }
            return found;
        }
    }
}
