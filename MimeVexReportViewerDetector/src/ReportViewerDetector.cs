using System;
using System.Reflection;
using System.Diagnostics;
using System.IO;

namespace MimeVex.ReportViewerDetector
{
    internal static class ReportViewerDetector
    {
        internal static bool HasReportViewer()
        {
            Assembly assembly;
            try
            {
                assembly = Assembly.Load("Microsoft.ReportViewer.WinForms, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a, processorArchitecture=MSIL");
            }
            catch (FileNotFoundException)
            {
                // Only a missing assembly means false here; any other load failure propagates to
                // the caller.
                return false;
            }

            if (Environment.OSVersion.Platform == PlatformID.Win32Windows)
            {
                return true;
            }

            foreach (Module module in assembly.GetModules())
            {
                if (module.Name == "Microsoft.ReportViewer.WinForms.dll")
                {
                    FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(module.FullyQualifiedName);
                    // The versions are compared part by part, so a file version of 8.0.50727.42 is
                    // lower and yields false.
                    return new Version(versionInfo.FileMajorPart, versionInfo.FileMinorPart, versionInfo.FileBuildPart, versionInfo.FilePrivatePart) >= new Version(8, 0, 50727, 4401);
                }
            }

            return false;
        }
    }
}
