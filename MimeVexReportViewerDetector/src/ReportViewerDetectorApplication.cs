/*
 * Exits with code 0 when the ReportViewer check succeeds and 1 otherwise, so a calling script can
 * test the process exit code.
 */
namespace MimeVex.ReportViewerDetector
{
    internal static class ReportViewerDetectorApplication
    {
        private const int ReturnCodeFound = 0;
        private const int ReturnCodeNotFound = 1;

        private static int Main()
        {
            if (!ReportViewerDetector.HasReportViewer())
            {
                return ReturnCodeNotFound;
            }

            return ReturnCodeFound;
        }
    }
}
