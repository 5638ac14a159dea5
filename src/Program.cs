using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 起動: torrelio.exe SCREEN [field=value ...]
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// With no values the screen runs as the main window. With values it opens as a search form
        /// with them handed in, as a calling screen would, and prints what it hands back as
        /// id=value lines.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            BaseSearchForm form = args.Length > 0 ? AssemblyUtil.createInstance(args[0]) as BaseSearchForm : null;
            if (form == null)
            {
                Console.Error.WriteLine("usage: torrelio.exe SCREEN [field=value ...]");
                return;
            }
            if (args.Length == 1)
            {
                Application.Run(form);
                return;
            }
            Hashtable values = new Hashtable();
            for (int i = 1; i < args.Length; i++)
            {
                string[] pair = args[i].Split(new char[] { '=' }, 2);
                values[pair[0]] = pair.Length > 1 ? pair[1] : "";
            }
            IDictionary selected = form.showSearch(values);
            if (selected == null) return;
            foreach (DictionaryEntry value in selected)
            {
                Console.WriteLine(value.Key + "=" + value.Value);
            }
        }
    }
}
