using System.Linq;
using System.Windows.Forms;
using Declaratii.DeclaratiiDataSetTableAdapters;
using Xunit;

namespace Declaratii.Tests
{
    public class ContribuabiliTests
    {
        internal static void AddContribuabil(MainForm form, string denumire, string cif, int judet)
        {
            form.Press("addContribuabilButton");
            form.Field<TextBox>("denumireTextBox").Text = denumire;
            form.Field<TextBox>("cifTextBox").Text = cif;
            form.Field<ComboBox>("judetComboBox").SelectedIndex = judet;
            form.Press("saveContribuabilButton");
        }

        [Fact]
        public void AddedTaxpayerIsStoredAndListedAfterARestart()
        {
            App.DeleteDatabase();
            string[] nodes = null;
            object tag = null;
            App.Start(form =>
            {
                AddContribuabil(form, "Alfa SRL", "12345674", 1);
                TreeView tree = form.Field<TreeView>("contribuabiliTreeView");
                nodes = tree.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                tag = tree.Nodes[0].Tag;
            });
            Assert.Equal(new[] { "Alfa SRL" }, nodes);
            Assert.Equal(1, tag);
            DeclaratiiDataSet stored = new DeclaratiiDataSet { EnforceConstraints = false };
            new ContribuabiliTableAdapter().Fill(stored.Contribuabili);
            DeclaratiiDataSet.ContribuabiliRow row = stored.Contribuabili.FindById(1);
            Assert.Equal("12345674", row.Cif);
            Assert.Equal(2, row.Judet);

            App.Start(form => nodes = form.Field<TreeView>("contribuabiliTreeView").Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray());
            Assert.Equal(new[] { "Alfa SRL" }, nodes);
        }
    }
}
