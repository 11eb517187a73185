using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Declaratii.Tests
{
    public class StartTests
    {
        [Fact]
        public void FirstStartCreatesTheDatabaseAndShowsTheMainWindow()
        {
            App.DeleteDatabase();
            string title = null, firstJudet = null, secondJudet = null, save = null;
            int nodes = -1;
            App.Start(form =>
            {
                title = form.Text;
                DataTable judete = (DataTable)form.Field<ComboBox>("judetComboBox").DataSource;
                firstJudet = (string)judete.Rows[0]["Nume"];
                secondJudet = (string)judete.Rows[1]["Nume"];
                save = form.Field<Button>("saveContribuabilButton").Text;
                nodes = form.Field<TreeView>("contribuabiliTreeView").Nodes.Count;
            });
            Assert.Equal("CALVEFEN - Declaraţii 1.5", title);
            Assert.Equal("Bucureşti", firstJudet);
            Assert.Equal("Alba", secondJudet);
            Assert.Equal("&Salvează", save);
            Assert.Equal(0, nodes);
            Assert.Equal(new[] { "Eşti sigur că vrei să ieşi din program?" }, App.Dialogs);
        }
    }
}
