/*
 * Supplies the PostgreSQL connection string as an application-scoped setting that has no setter,
 * so it is read-only at run time.
 */
namespace torrelio.Properties {

    internal sealed partial class Settings {

        /// <summary>
        ///   PostgreSQL への接続文字列。torrelio.exe.config の applicationSettings で変更できます。
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Host=localhost;Database=torrelio;Username=torrelio;Password=torrelio")]
        public string ConnectionString {
            get {
                // Read through the settings indexer; the attribute's default applies when the
                // config file sets no value.
                return ((string)(this["ConnectionString"]));
            }
        }
    }
}
