using Npgsql;

namespace torrelio
{
    /// <summary>
    /// コードテーブル(m_code)
    /// </summary>
    public class CodeUtil
    {
        /// <summary>
        /// The name of a code in code table kbn. A missing row gives "".
        /// </summary>
        public static string getName(string kbn, string code)
        {
            using (NpgsqlConnection connection = DbUtil.openConnection())
            using (NpgsqlCommand command = new NpgsqlCommand(
                "SELECT code_nm FROM m_code WHERE code_kbn = @kbn AND code = @code", connection))
            {
                command.Parameters.AddWithValue("kbn", kbn);
                command.Parameters.AddWithValue("code", code);
                return DbUtil.getDbStringNoTrim(command.ExecuteScalar());
            }
        }
    }
}
