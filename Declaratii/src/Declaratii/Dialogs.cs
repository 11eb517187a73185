using System.Drawing;
using System.Windows.Forms;

namespace Declaratii
{
    /// <summary>
    /// A dialog that MainForm fills with one of its panels, setting its buttons.
    /// </summary>
    class PanelDialog : Form
    {
        protected PanelDialog(string title)
        {
            Text = title;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
        }
    }

    /// <summary>
    /// Adds or edits a row of section III.
    /// </summary>
    class CantitateDeAmbalajeForm : PanelDialog
    {
        public CantitateDeAmbalajeForm() : base("Cantitate de ambalaje") { }
    }

    /// <summary>
    /// Shows the yearly computation of the tyre due.
    /// </summary>
    class CalcululObligatiilorAnualePentruAnvelopeForm : PanelDialog
    {
        public CalcululObligatiilorAnualePentruAnvelopeForm() : base("Calculul obligaţiilor anuale pentru anvelope")
        {
            ClientSize = new Size(819, 681);
        }
    }

    /// <summary>
    /// Shows the yearly computation of the packaging due.
    /// </summary>
    class CalculAmbalajeForm : PanelDialog
    {
        public CalculAmbalajeForm() : base("Calcul ambalaje")
        {
            ClientSize = new Size(819, 681);
        }
    }
}
