/*
 * Tests the program's start-up: creating a new database, upgrading a version 1.0 one, refusing a
 * newer format or a second running instance, and offering the error report when something fails.
 * Each test prepares the database file first, then App.Start runs the program with a callback on
 * the main window and records each dialog's text in App.Dialogs. A callback that never runs means
 * start-up stopped before the window appeared. The declaratii alias supplies the OleDb and ADOX
 * types used to build an old database by hand.
 */
extern alias declaratii;

using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Declaratii.DeclaratiiDataSetTableAdapters;
using Xunit;
using Jet = declaratii::System.Data.OleDb;

namespace Declaratii.Tests
{
    public class StartTests
    {
        /// <summary>
        /// Expected when the stored Version setting is newer than the program accepts.
        /// </summary>
        private const string Refused = "Formatul bazei de date nu este suportat de această versiune a aplicaţiei.";

        [Fact]
        public void FirstStartCreatesTheDatabaseAndShowsTheMainWindow()
        {
            App.DeleteDatabase();
            string title = null, save = null;
            string[] judete = null;
            int nodes = -1, structura = -1, materiale = -1;
            App.Start(form =>
            {
                title = form.Text;
                judete = ((DataTable)form.Field<ComboBox>("judetComboBox").DataSource).Rows.Cast<DataRow>().Select(r => (string)r["Nume"]).ToArray();
                save = form.Field<Button>("saveContribuabilButton").Text;
                nodes = form.Tree().Nodes.Count;
                structura = form.declaratiiDataSet.StructuraDeclaratiiSectiuneaII.Rows.Count;
                materiale = form.declaratiiDataSet.TipuriDeMateriale.Rows.Count;
            });
            Assert.Equal("CALVEFEN - Declaraţii 1.5", title);
            // The county list has 42 entries, with Bucureşti placed ahead of Alba, Arad and Argeş.
            Assert.Equal(42, judete.Length);
            Assert.Equal(new[] { "Bucureşti", "Alba", "Arad", "Argeş" }, judete.Take(4));
            Assert.Equal("Vrancea", judete.Last());
            Assert.Equal("&Salvează", save);
            // There are no taxpayer nodes yet, while the 11 section II fields and 5 materials come
            // with the new database.
            Assert.Equal(new[] { 0, 11, 5 }, new[] { nodes, structura, materiale });
            // The only dialog is the exit confirmation raised when the window is closed at the end
            // of App.Start.
            Assert.Equal(new[] { "Eşti sigur că vrei să ieşi din program?" }, App.Dialogs);
            Assert.Equal("2.0", new QueriesTableAdapter().GetSetting("Version"));
            Assert.Null(new QueriesTableAdapter().GetSetting("Code"));
        }

        [Fact]
        public void AVersion1_0DatabaseIsUpgradedTo2_0()
        {
            App.DeleteDatabase();
            // An empty Jet database is created through ADOX at the program's database path, then
            // filled by the embedded 1.0 script.
            Jet.OleDbConnectionStringBuilder csb = new Jet.OleDbConnectionStringBuilder { Provider = "Microsoft.Jet.OLEDB.4.0", DataSource = App.Database };
            new declaratii::ADOX.CatalogClass().Create(csb.ConnectionString);
            using (Jet.OleDbConnection connection = new Jet.OleDbConnection(csb.ConnectionString))
            using (StreamReader script = new StreamReader(typeof(MainForm).Assembly.GetManifestResourceStream("Declaratii.Scripts.1.0.sql")))
            {
                connection.Open();
                // Statements are split on a semicolon at line end, and lines starting with -- are
                // dropped before each one runs. RemoveEmptyEntries skips the empty piece after the
                // final separator.
                foreach (string statement in script.ReadToEnd().Split(new[] { ";\n" }, StringSplitOptions.RemoveEmptyEntries))
                    new Jet.OleDbCommand(string.Join("\n", statement.Split('\n').Where(line => !line.StartsWith("--"))), connection).ExecuteNonQuery();
            }
            Assert.Equal("1.0", new QueriesTableAdapter().GetSetting("Version"));

            bool shown = false;
            // Starting the program on this file upgrades it in place: the version becomes 2.0, and
            // the queries for 2010 and 2011 return data.
            App.Start(form => shown = true);
            Assert.True(shown);
            Assert.Equal("2.0", new QueriesTableAdapter().GetSetting("Version"));
            Assert.Equal(0.80m, new QueriesTableAdapter().GetObligatiePentruAnvelopeUzateForAn(2010));
            Assert.Equal(0.225m, new QueriesTableAdapter().GetObiectivMinimAmbalaje(2, 2011));
        }

        [Fact]
        public void AVersion3_0DatabaseIsRefused()
        {
            App.DeleteDatabase();
            // The first start only creates a current database. Its Version is then raised past
            // what the program accepts.
            App.Start(form => { });
            new QueriesTableAdapter().SetSetting("3.0", "Version");
            bool shown = false;
            App.Start(form => shown = true);
            Assert.False(shown);
            Assert.Equal(new[] { Refused }, App.Dialogs);
        }

        [Fact]
        public void ASecondInstanceIsRefused()
        {
            // The first instance is the built program in a process of its own, copied into the
            // program's folder so that it takes the same Lock file; it holds the lock once its
            // database exists.
            App.DeleteDatabase();
            string exe = Path.Combine(App.Folder, "Declaratii.exe");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Declaratii.exe"), exe, true);
            ProcessStartInfo first = new ProcessStartInfo("mono", "\"" + exe + "\"") { UseShellExecute = false };
            // MONO_PATH lets the copied executable load its assemblies from the test output
            // folder.
            first.EnvironmentVariables["MONO_PATH"] = AppDomain.CurrentDomain.BaseDirectory;
            Process process = Process.Start(first);
            bool shown = false;
            try
            {
                // Polls every 100 ms, up to 300 times (about 30 seconds), until the first instance
                // has created its database.
                for (int i = 0; i < 300 && !File.Exists(App.Database); i++)
                    Thread.Sleep(100);
                App.Start(form => shown = true);
            }
            finally
            {
                process.Kill();
                process.WaitForExit();
                File.Delete(exe);
                // It may have been ended while writing its database, which leaves SQLite's journal.
                App.DeleteDatabase();
                File.Delete(App.Database + "-journal");
            }
            Assert.False(shown);
            Assert.Equal(new[] { "Această instanţă a aplicaţiei este deja în folosinţă." }, App.Dialogs);
        }

        [Fact]
        public void AnUnhandledErrorOffersTheErrorReport()
        {
            // Text that is not a database makes start-up fail. The first answer is OK to the error
            // message and the second is Cancel to the dialog that follows; these two are the only
            // dialogs.
            File.WriteAllText(App.Database, "not a database");
            bool shown = false;
            App.Answer(App.With(DialogResult.OK), App.With(DialogResult.Cancel));
            App.Start(form => shown = true);
            Assert.False(shown);
            Assert.StartsWith("A apărut o eroare negestionată.", App.Dialogs[0]);
            Assert.Equal(2, App.Dialogs.Count);
        }

        [Fact]
        public void AnErrorInAWindowOffersTheErrorReport()
        {
            App.DeleteDatabase();
            string database = App.Database;
            // The database is spoiled after the window has loaded, so the save fails inside the
            // click handling. The error then leaves App.Start, where Record.Exception catches it.
            Exception error = Record.Exception(() => App.Start(form =>
            {
                form.Press("addContribuabilButton");
                form.Field<TextBox>("denumireTextBox").Text = "Alfa SRL";
                form.Field<TextBox>("cifTextBox").Text = "12345674";
                File.WriteAllText(database, "not a database any more");
                App.Click(form.Field<Button>("saveContribuabilButton"));
            }));
            // If no error is caught, the recorded dialogs are shown in the failure message.
            Assert.True(error != null, string.Join(" | ", App.Dialogs));
            Assert.Contains("not a database", error.Message);
            Assert.StartsWith("A apărut o eroare negestionată.", App.Dialogs[1]);
        }

        [Fact]
        public void AnErrorOnAWorkerThreadOffersTheErrorReportOnASingleThreadedApartment()
        {
            App.DeleteDatabase();
            ApartmentState apartment = ApartmentState.Unknown;
            App.Start(form =>
            {
                // The runtime calls the program's domain handler on the worker thread that threw; a
                // real unhandled error there would end the test process, so the handler is called.
                Delegate handler = AppDomain.CurrentDomain.Field<Delegate>("UnhandledException").GetInvocationList()
                    .Last(h => h.Method.DeclaringType.Assembly == typeof(MainForm).Assembly);
                // The first answer acknowledges the error message. The second records the
                // apartment of the thread that shows the report dialog, then closes it with
                // Cancel.
                App.Answer(App.With(DialogResult.OK), dialog =>
                {
                    apartment = Thread.CurrentThread.GetApartmentState();
                    dialog.DialogResult = DialogResult.Cancel;
                });
                Thread worker = new Thread(() => handler.DynamicInvoke(AppDomain.CurrentDomain, new UnhandledExceptionEventArgs(new InvalidOperationException(), true)));
                worker.Start();
                // Messages are pumped while the worker lives, so the handler and the dialogs it
                // raises can finish.
                while (worker.IsAlive)
                    App.Pump();
            });
            Assert.StartsWith("A apărut o eroare negestionată.", App.Dialogs[0]);
            // The report dialog runs on an STA thread, although the worker was started without an
            // apartment being set.
            Assert.Equal(ApartmentState.STA, apartment);
        }
    }
}
