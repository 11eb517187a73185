/*
 * Runs an application delegate so that an unhandled exception ends in a message box and an
 * optional text report. The exception can come from the delegate itself, from a UI event handler
 * under Mono, or from another thread. HandleException asks the user where to save the report. It
 * then writes the entry assembly's name, the exception text, and the versions of the OS, Internet
 * Explorer, MDAC, the CLR and Report Viewer. A failure while writing is shown in a second message
 * box and is not rethrown.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using Microsoft.Win32;

namespace MimeVex.ErrorReporting
{
    static class ErrorReporting
    {
        /// <summary>
        /// The handlers are attached before the delegate starts, so they cover its whole run. An
        /// exception caught here ends Run normally once the report is done.
        /// </summary>
        internal static void Run(MethodInvoker application)
        {
            // With this mode, an exception thrown by an event handler propagates out of the
            // message loop into the catch below. Without it, the exception would go to the
            // framework's thread-exception dialog.
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.ThrowException);

            // Mono ignores the mode above and hands what an event handler throws to this event instead;
            // the framework never raises it in that mode.
            Application.ThreadException += delegate (object sender, System.Threading.ThreadExceptionEventArgs e)
            {
                HandleException(e.Exception);
            };

            // Covers exceptions raised on other threads, which the catch below never sees. Those
            // threads need not be single-threaded apartments, which the save dialog requires, so the
            // report is made on one of its own, waited for.
            AppDomain.CurrentDomain.UnhandledException += delegate (object sender, UnhandledExceptionEventArgs e)
            {
                Thread thread = new Thread(delegate () { HandleException(e.ExceptionObject); });
                thread.SetApartmentState(ApartmentState.STA);
                thread.Start();
                thread.Join();
            };

            try
            {
                application();
            }
            catch (Exception exception)
            {
                HandleException(exception);
            }
        }

        /// <summary>
        /// The parameter is an object because the AppDomain event supplies ExceptionObject as one;
        /// only its ToString text is used.
        /// </summary>
        static void HandleException(object exception)
        {
            MessageBox.Show("A apărut o eroare negestionată. Programul va genera un fişier cu informaţii despre eroare şi configuraţia sistemului, pe care este recomandat să îl ataşaţi raportului de eroare.", "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
            SaveFileDialog fileDialog = new SaveFileDialog() { Filter = "Fişiere text|*.txt|Toate fişierele|*.*", FileName = "Raport de eroare.txt" };

            if (fileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Any exception while gathering or writing is caught below and shown. This
                    // includes an absent registry key or value. The using block still flushes
                    // whatever lines were written before the exception.
                    using (StreamWriter writer = new StreamWriter(fileDialog.FileName))
                    {
                        writer.WriteLine(Assembly.GetEntryAssembly().GetName().ToString());
                        writer.WriteLine(exception.ToString());
                        writer.WriteLine("Windows: " + Environment.OSVersion.VersionString);

                        RegistryKey key = Registry.LocalMachine.OpenSubKey("Software\\Microsoft\\Internet Explorer");

                        writer.WriteLine("Internet Explorer: " + key.GetValue("Version").ToString());

                        key.Close();

                        // The listed system files' versions are added only on the Win32Windows
                        // platform at version 4.1; on other systems these lines are left out.
                        if (Environment.OSVersion.Platform == PlatformID.Win32Windows && Environment.OSVersion.Version.Major == 4 && Environment.OSVersion.Version.Minor == 1)
                        {
                            string system = Environment.GetFolderPath(Environment.SpecialFolder.System);

                            foreach (string fileName in new string[] { "Advpack.dll", "W95inf16.dll", "W95inf32.dll", "ASYCFILT.DLL", "OLEAUT32.DLL", "OLEPRO32.DLL", "STDOLE2.TLB" })
                            {
                                writer.WriteLine(fileName + ": " + FileVersionInfo.GetVersionInfo(Path.Combine(system, fileName)).FileVersion);
                            }
                        }

                        key = Registry.LocalMachine.OpenSubKey("Software\\Microsoft\\DataAccess");

                        writer.WriteLine("MDAC: " + key.GetValue("FullInstallVer").ToString());

                        key.Close();

                        writer.WriteLine("CLR: " + Environment.Version.ToString());

                        // Only a module of the Report Viewer assembly named exactly
                        // Microsoft.ReportViewer.WinForms.dll gives a version line; if none
                        // matches, the report has no Report Viewer line.
                        foreach (Module module in typeof(ReportViewer).Assembly.GetModules())
                        {
                            if (module.Name == "Microsoft.ReportViewer.WinForms.dll")
                                writer.WriteLine("Report Viewer: " + FileVersionInfo.GetVersionInfo(module.FullyQualifiedName).FileVersion);
                        }

                        writer.Close();
                    }
                }
                catch (Exception exception2)
                {
                    MessageBox.Show(exception2.Message + "\n" + exception2.StackTrace, "Eroare", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            // The dialog is disposed both when the user cancels and after a failed write, because
            // the catch above keeps write errors here.
            fileDialog.Dispose();
        }
    }
}
