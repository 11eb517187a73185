/*
 * Asks for an unlock code once a declaration falls after the last month that may be printed.
 * Initialize must run before the dialog is shown, because it stores the MainForm that supplies
 * every translated text and receives the code. OK runs MainForm.ParseCode on the typed text. If
 * the code is refused, a warning appears and the dialog stays open. If it is accepted, the text
 * goes to MainForm.SetCode and the dialog closes with OK. Cancel closes it without storing
 * anything.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Declaratii
{
    /// <summary>
    /// Shown when a declaration is later than the last month that may be printed: it names that
    /// month and takes a code, which is stored only if MainForm.ParseCode accepts it.
    /// </summary>
    class CodeDialog : Form
    {
        private MainForm mainForm;
        private readonly Label textLabel = new Label { AutoSize = true, MaximumSize = new Size(360, 0), Location = new Point(12, 12) };
        private readonly TextBox codeTextBox = new TextBox { Location = new Point(12, 60), Width = 360 };
        /// <summary>
        /// No DialogResult is set on this button, so neither clicking it nor pressing Enter closes
        /// the form by itself; only okButton_Click closes it, after the check.
        /// </summary>
        private readonly Button okButton = new Button { Text = "OK", Location = new Point(216, 92) };
        private readonly Button cancelButton = new Button { DialogResult = DialogResult.Cancel, Location = new Point(297, 92) };

        public CodeDialog()
        {
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(384, 127);
            Controls.AddRange(new Control[] { textLabel, codeTextBox, okButton, cancelButton });
            AcceptButton = okButton;
            CancelButton = cancelButton;
            okButton.Click += okButton_Click;
        }

        public void Initialize(MainForm mainForm, uint luna, uint an)
        {
            this.mainForm = mainForm;
            Text = mainForm.GetString(Application.ProductName);
            textLabel.Text = string.Format(mainForm.GetString("Declaraţiile pot fi tipărite până în luna {0}.{1}. " +
                "Pentru lunile următoare introduceţi codul primit."), luna, an);
            cancelButton.Text = mainForm.GetString("&Cancel");
        }

        void okButton_Click(object sender, EventArgs e)
        {
            Version version;
            uint luna, an;
            // The parsed version, month and year are thrown away here; all that matters is whether
            // ParseCode accepts the text.
            if (!MainForm.ParseCode(codeTextBox.Text, out version, out luna, out an))
            {
                MessageBox.Show(this, mainForm.GetString("Codul introdus nu este valid."),
                    mainForm.GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // DialogResult stays None, so the modal dialog stays open for another try.
                return;
            }
            mainForm.SetCode(codeTextBox.Text);
            // Setting DialogResult on a form shown modally closes it.
            DialogResult = DialogResult.OK;
        }
    }
}
