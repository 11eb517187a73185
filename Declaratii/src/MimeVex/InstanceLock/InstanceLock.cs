using System.IO;
using System.Windows.Forms;

namespace MimeVex.InstanceLock
{
    static class InstanceLock
    {
        internal static void Run(string title, MethodInvoker application)
        {
            Application.EnableVisualStyles();

            FileStream fileStream;

            try
            {
                // The open handle on the Lock file is the lock; a second copy started from the
                // same folder fails to open it and shows the message instead of running.
                fileStream = File.OpenWrite(Path.Combine(Application.StartupPath, "Lock"));
                // Mono enforces the handle's share mode only inside one process, so the operating
                // system's lock on the file also refuses a copy started in another process.
                try
                {
                    fileStream.Lock(0, 1);
                }
                catch (IOException)
                {
                    fileStream.Close();
                    throw;
                }
            }
            catch (IOException)
            {
                MessageBox.Show("Această instanţă a aplicaţiei este deja în folosinţă.", title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                return;
            }

            try
            {
                application();
            }
            finally
            {
                // Releasing the handle here, even when the application throws, lets the next start
                // succeed.
                fileStream.Close();
            }
        }
    }
}
