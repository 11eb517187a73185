/*
 * Starts the application under the error reporter with the Romanian culture. Before the main form
 * is shown, it opens or creates the Access database next to the executable and brings its schema
 * up to date by running embedded SQL scripts in version order. If the stored major version is
 * newer than the code supports, the user is warned and the form never opens.
 */
using System;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using MimeVex.ErrorReporting;
using MimeVex.InstanceLock;

namespace Declaratii
{
    static class DeclaratiiApplication
    {
        /// <summary>
        /// Ascending list of versions, each naming an embedded script
        /// Declaratii.Scripts.&lt;version&gt;.sql; the upgrade loop depends on this order.
        /// </summary>
        static string[] databaseVersions = new string[] { "1.0", "1.1", "2.0" };
        public const uint LastSupportedLuna = 9;
        public const uint LastSuppertedAn = 2010;
        private const int CurrentDatabaseVersion = 2;
        private const int JetEngineType = 5;

        /// <summary>
        /// Punctul principal de intrare pentru aplicaţie.
        /// </summary>
        [STAThread]
        static void Main()
        {
            ErrorReporting.Run(Run);
        }

        private static void Run()
        {
            System.Threading.Thread.CurrentThread.CurrentCulture = System.Globalization.CultureInfo.CreateSpecificCulture("ro-RO");

            InstanceLock.Run(Application.ProductName, delegate
            {
                // False means the database format is too new, so the application ends without the
                // main form.
                if (!EnsureDatabase())
                    return;
                ToolStripManager.RenderMode = ToolStripManagerRenderMode.System;
                Application.Run(new MainForm());
            });
        }
        
        private static bool EnsureDatabase()
        {
            string path = Path.Combine(Application.StartupPath, "CALVEFEN - Declaratii.mdb");

            OleDbConnectionStringBuilder csb = new OleDbConnectionStringBuilder();
            csb.Provider = "Microsoft.Jet.OLEDB.4.0";
            csb.DataSource = path;
            OleDbConnection cn = new OleDbConnection(csb.ConnectionString);
            Version databaseVersion;
            if (File.Exists(path))
            {
                cn.Open();
                databaseVersion = new Version(
                    (string)new OleDbCommand(
                    "SELECT Value FROM Settings WHERE Name = 'Version'",
                    cn).ExecuteScalar());
            }
            else
            {
                // A missing file is created as an empty Jet database; version 0.0 then makes every
                // script run, 1.0, 1.1 and 2.0 in turn.
                csb["Jet OLEDB:Engine Type"] = JetEngineType.ToString(CultureInfo.InvariantCulture);
                new ADOX.CatalogClass().Create(csb.ConnectionString);
                cn.Open();
                databaseVersion = new Version(0, 0);
            }
            // Only the major number is compared, so a stored 2.x still passes.
            if (databaseVersion.Major > CurrentDatabaseVersion)
            {
                MessageBox.Show("Formatul bazei de date nu este suportat de această versiune a aplicaţiei.",
                    Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cn.Close();
                return false;
            }
            for (int index = 0; index < databaseVersions.Length; index++)
            {
                // Only scripts newer than the stored version run; a stored 1.1 runs just the 2.0
                // script.
                if (databaseVersion < new Version(databaseVersions[index]))
                {
                    StreamReader reader = new StreamReader(
                        Assembly.GetEntryAssembly().GetManifestResourceStream(
                            String.Format(CultureInfo.InvariantCulture, "Declaratii.Scripts.{0}.sql", databaseVersions[index])));
                    StringBuilder cmd = new StringBuilder();
                    while (!reader.EndOfStream)
                    {
                        string line = reader.ReadLine().TrimEnd();
                        // Only lines beginning with -- in the first column count as comments;
                        // blank lines are dropped.
                        if (line.StartsWith("--") || line.TrimStart().Length == 0)
                            continue;
                        cmd.AppendLine(line);
                        // A statement may span several lines and is sent once a line ends with a
                        // semicolon, then the builder is cleared.
                        if (line.EndsWith(";"))
                        {
                            new OleDbCommand(cmd.ToString(), cn).ExecuteNonQuery();
                            cmd.Length = 0;
                        }
                    }
                    reader.Close();
                }
            }
            cn.Close();
            return true;
        }
    }
}
