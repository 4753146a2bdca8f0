/*
 * Makes sure the local SQL Server Compact database exists, building it from a script on first run,
 * then runs the main form.
 */
using System;
using System.Data.SqlServerCe;
using System.IO;
using System.Windows.Forms;

namespace WindowsFormsApplication1
{
    public static class Program
    {
        private const string constr = @"Data Source='hbd.sdf'; Password=hbdpass";

        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            CreateDatabase();
            Application.Run(new frmhbd());
        }

        /// <summary>
        /// 初回起動時、hbd.sdf がなければ hbd.sql (apply_db_version_no の版) から作成する
        /// </summary>
        public static void CreateDatabase()
        {
            // hbd.sdf is checked relative to the working directory, while hbd.sql is read from the
            // application base directory.
            if (File.Exists("hbd.sdf"))
            {
                return;
            }
            new SqlCeEngine(constr).CreateDatabase();
            SqlCeConnection con = new SqlCeConnection(constr);
            con.Open();
            // Splitting on every ';' means no statement may contain a semicolon. Empty pieces,
            // such as the one after the final ';', are skipped.
            foreach (string sql in File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hbd.sql")).Split(';'))
            {
                if (sql.Trim() != "")
                {
                    new SqlCeCommand(sql, con).ExecuteNonQuery();
                }
            }
            con.Close();
        }
    }
}
