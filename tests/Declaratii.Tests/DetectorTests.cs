/*
 * Runs the report viewer detector under mono as a separate process and checks its exit code. The
 * code is 1 both in its build folder and in a temporary folder beside a copy of the test's
 * Microsoft.ReportViewer.WinForms.dll.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Declaratii.Tests
{
    public class DetectorTests
    {
        /// <summary>
        /// Starts the detector without the shell and blocks until it ends, so the exit code is
        /// final when read.
        /// </summary>
        private static int Run(string folder)
        {
            using (Process process = Process.Start(new ProcessStartInfo("mono", Path.Combine(folder, "ReportViewerDetector.exe")) { UseShellExecute = false }))
            {
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        [Fact]
        public void TheDetectorAnswersMissingWithoutTheReportViewer8()
        {
            string bin = AppDomain.CurrentDomain.BaseDirectory;
            // The name of the folder above the test output folder is used as the build
            // configuration, to find the detector's matching output.
            string configuration = new DirectoryInfo(bin).Parent.Name;
            string detector = Path.GetFullPath(Path.Combine(bin, "../../../../../MimeVexReportViewerDetector/bin", configuration, "net48"));
            Assert.Equal(1, Run(detector));

            // Beside the stand-in it loads the assembly, whose file version is older than 8.0.50727.4401.
            string folder = Path.Combine(Path.GetTempPath(), "detector-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.Copy(Path.Combine(detector, "ReportViewerDetector.exe"), Path.Combine(folder, "ReportViewerDetector.exe"));
            File.Copy(Path.Combine(bin, "Microsoft.ReportViewer.WinForms.dll"), Path.Combine(folder, "Microsoft.ReportViewer.WinForms.dll"));
            Assert.Equal(1, Run(folder));
            Directory.Delete(folder, true);
        }
    }
}
