/*
 * Drives the main window through xUnit tests of declarations: adding, editing and deleting them,
 * the month and section rules of the entry form, and static helpers reached through reflection.
 * The internal helpers are shared with the print tests. AddAmbalaj and SetAnvelope act on the open
 * entry form, so they run inside the fill action of AddDeclaratie, after the month is entered and
 * before saving. Each test deletes the database first, then checks both what the form shows and
 * what App.Stored reads back from storage.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Declaratii.Tests
{
    public class DeclaratiiTests
    {
        /// <summary>
        /// Adds a declaration for the selected taxpayer: the month and year, then what fill enters, then
        /// Save, answering the dialogs with the answers given.
        /// </summary>
        internal static void AddDeclaratie(MainForm form, int luna, int an, Action fill, params Action<Form>[] answers)
        {
            form.Press("addDeclaratieButton");
            form.EnterLunaAn(luna.ToString(), an.ToString());
            fill();
            // The answers are queued before Save is pressed, because the dialogs Save raises
            // appear while that press is still running; queued afterwards, they would find nothing
            // left to answer.
            App.Answer(answers);
            form.Press("saveDeclaratieButton");
            // Pumping lets messages posted during saving run before the caller inspects the form.
            App.Pump();
        }

        /// <summary>
        /// Fills the packaging dialog and saves; then, if given, runs on the dialog still shown.
        /// </summary>
        internal static void AddAmbalaj(MainForm form, int material, string introdus, string reciclare, string alteMetode,
            Action then = null)
        {
            // Row 4 of the section II grid is made current before the packaging dialog opens. The
            // month tests show this row is read-only for 1.2007 and editable for 12.2010, so
            // callers enter such a month first.
            form.Field<DataGridView>("sectiuneaIIDataGridView").CurrentCell = form.Field<DataGridView>("sectiuneaIIDataGridView").Rows[4].Cells[1];
            // The handler is registered before the add button below is pressed, because that press
            // opens the dialog it fills. The then action runs after the dialog's own save press,
            // so it sees the dialog and its error provider as that save left them.
            App.Answer(dialog =>
            {
                form.Field<ComboBox>("tipDeMaterialComboBox").SelectedValue = material;
                form.Field<TextBox>("cantitateaIntrodusaPePiataNationalaTextBox").Text = introdus;
                form.Field<TextBox>("cantitateaValorificataPrinReciclareTextBox").Text = reciclare;
                form.Field<TextBox>("cantitateaValorificataPrinAlteMetodeTextBox").Text = alteMetode;
                form.Press("saveCantitateDeAmbalajeButton");
                if (then != null)
                    then();
            });
            form.Press("addSectiuneaIIIButton");
        }

        /// <summary>
        /// Makes row 7 of the section II grid current, then types both tyre quantities. An empty
        /// string leaves that quantity blank, which the section IV rule refuses when the other
        /// quantity is given.
        /// </summary>
        internal static void SetAnvelope(MainForm form, string introdusa, string gestionata)
        {
            form.Field<DataGridView>("sectiuneaIIDataGridView").CurrentCell = form.Field<DataGridView>("sectiuneaIIDataGridView").Rows[7].Cells[1];
            form.Type("anvelopeCantitateIntrodusaPePiataTextBox", introdusa);
            form.Type("anvelopeCantitateGestionataTextBox", gestionata);
        }

        /// <summary>
        /// Picks the child at index of the current taxpayer node, falling back to the first root
        /// when nothing is selected. When a declaration is already selected its parent is used, so
        /// calls can be chained. Pumping lets the new selection load into the form before the
        /// caller reads it.
        /// </summary>
        internal static void SelectDeclaratie(MainForm form, int index)
        {
            TreeNode selected = form.Tree().SelectedNode ?? form.Tree().Nodes[0];
            TreeNode contribuabil = selected.Parent ?? selected;
            contribuabil.Expand();
            form.Tree().SelectedNode = contribuabil.Nodes[index];
            App.Pump();
        }

        /// <summary>
        /// Reads column 1 of a section II grid row, the value cell, as the grid holds it; in the
        /// restart test this is a decimal.
        /// </summary>
        internal static object Valoare(MainForm form, int row)
        {
            return form.Field<DataGridView>("sectiuneaIIDataGridView").Rows[row].Cells[1].Value;
        }

        /// <summary>
        /// After a restart, the value entered as 150,4 comes back as 150, and material number 2 is
        /// shown by its name, Plastic.
        /// </summary>
        [Fact]
        public void AddedDeclarationIsStoredWithItsSectionsAndListedAfterARestart()
        {
            App.DeleteDatabase();
            string[] nodes = null;
            object shown = null, material = null;
            App.Start(form =>
            {
                ContribuabiliTests.AddContribuabil(form, "Alfa SRL", "12345674", 1);
                AddDeclaratie(form, 6, 2010, () =>
                {
                    // The comma is the decimal separator here. 150,4 is stored as 150 and the
                    // 100,6 below as 101, so values are rounded to whole units when saved.
                    form.SetValoare(0, "150,4");
                    AddAmbalaj(form, 2, "1000", "100,6", "50");
                    SetAnvelope(form, "500", "100");
                });
            });
            // The first dialog is the packaging dialog's caption and the second is the save
            // confirmation; only these two are compared.
            Assert.Equal(new[] { "Cantitate de ambalaje", "Datele declaraţiei au fost salvate." }, App.Dialogs.Take(2));
            DeclaratiiDataSet stored = App.Stored();
            DeclaratiiDataSet.DeclaratiiRow declaratie = stored.Declaratii.FindById(1);
            // Contribuabil is 1, the id of the only taxpayer. Rectificativa is false because no
            // earlier declaration exists for 6.2010.
            Assert.Equal(new object[] { 1, 6, 2010, false, 500m, 100m }, new object[] { declaratie.Contribuabil, declaratie.Luna,
                declaratie.An, declaratie.Rectificativa, declaratie.AnvelopeCantitateIntrodusaPePiata, declaratie.AnvelopeCantitateGestionata });
            Assert.Equal(150m, stored.DateDeclaratiiSectiuneaII.Rows<DeclaratiiDataSet.DateDeclaratiiSectiuneaIIRow>().Single(r => r.Camp == 1).Valoare);
            // Eleven rows, one for each section II field of the structure, not only the field that
            // was filled in.
            Assert.Equal(11, stored.DateDeclaratiiSectiuneaII.Rows.Count);
            DeclaratiiDataSet.DeclaratiiSectiuneaIIIRow ambalaj = stored.DeclaratiiSectiuneaIII.Rows<DeclaratiiDataSet.DeclaratiiSectiuneaIIIRow>().Single();
            Assert.Equal(new object[] { 1, 2, 1000m, 101m, 50m }, new object[] { ambalaj.Declaratie, ambalaj.TipDeMaterial,
                ambalaj.CantitateaIntrodusaPePiataNationala, ambalaj.CantitateaValorificataPrinReciclare, ambalaj.CantitateaValorificataPrinAlteMetode });

            // The second start reads everything back from the database, not from the first
            // window's data set.
            App.Start(form =>
            {
                // The taxpayer node is selected explicitly so that SelectDeclaratie takes its
                // first child.
                form.Tree().SelectedNode = form.Tree().Nodes[0];
                SelectDeclaratie(form, 0);
                nodes = form.Tree().Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                shown = Valoare(form, 0);
                material = form.Field<DataGridView>("sectiuneaIIIDataGridView").Rows[0].Cells[0].FormattedValue;
            });
            Assert.Equal(new[] { "Declaraţie - 6.2010" }, nodes);
            Assert.Equal(150m, shown);
            Assert.Equal("Plastic", material);
        }

        [Fact]
        public void EditedDeclarationStoresTheNewValues()
        {
            App.DeleteDatabase();
            bool lunaLocked = false;
            App.Start(form =>
            {
                ContribuabiliTests.AddContribuabil(form, "Alfa SRL", "12345674", 1);
                AddDeclaratie(form, 6, 2010, () => form.SetValoare(0, "150"));
                SelectDeclaratie(form, 0);
                form.Press("editDeclaratieButton");
                // The month and year panel is disabled while editing, so an edit cannot move a
                // declaration to another month.
                lunaLocked = !form.Field<Control>("lunaAnPanel").Enabled;
                // Clearing a value stores a null Valoare rather than dropping the row, which the
                // count of eleven below confirms.
                form.SetValoare(0, "");
                form.SetValoare(1, "70");
                form.Press("saveDeclaratieButton");
                App.Pump();
            });
            Assert.True(lunaLocked);
            DeclaratiiDataSet stored = App.Stored();
            Assert.True(stored.DateDeclaratiiSectiuneaII.Rows<DeclaratiiDataSet.DateDeclaratiiSectiuneaIIRow>().Single(r => r.Camp == 1).IsValoareNull());
            Assert.Equal(70m, stored.DateDeclaratiiSectiuneaII.Rows<DeclaratiiDataSet.DateDeclaratiiSectiuneaIIRow>().Single(r => r.Camp == 2).Valoare);
            Assert.Equal(11, stored.DateDeclaratiiSectiuneaII.Rows.Count);
        }

        [Fact]
        public void AnOriginalWithACorrectionIsDeletedOnlyAfterTheCorrection()
        {
            App.DeleteDatabase();
            string[] nodes = null;
            int remaining = -1;
            App.Start(form =>
            {
                ContribuabiliTests.AddContribuabil(form, "Alfa SRL", "12345674", 1);
                // The second declaration for the same month is saved as a correction, as the node
                // texts below show.
                AddDeclaratie(form, 6, 2010, () => form.SetValoare(0, "150"));
                AddDeclaratie(form, 6, 2010, () => form.SetValoare(0, "200"));
                SelectDeclaratie(form, 0);
                nodes = form.Tree().Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                // Deleting the original is refused while its correction exists. The correction is
                // deleted next, after which the original is at index 0 and can be deleted.
                form.Press("deleteDeclaratieButton");
                SelectDeclaratie(form, 1);
                form.Press("deleteDeclaratieButton");
                SelectDeclaratie(form, 0);
                form.Press("deleteDeclaratieButton");
                remaining = form.Tree().Nodes[0].Nodes.Count;
            });
            Assert.Equal(new[] { "Declaraţie - 6.2010", "Rectificativă - 6.2010" }, nodes);
            // This is the third recorded dialog, after the two save confirmations.
            Assert.StartsWith("Nu puteţi şterge declaraţia curentă deoarece este o declaraţie iniţială", App.Dialogs[2]);
            Assert.Equal(0, remaining);
            Assert.Equal(0, App.Stored().Declaratii.Rows.Count);
        }

        [Fact]
        public void MonthAndSectionRules()
        {
            App.DeleteDatabase();
            App.Start(form =>
            {
                ContribuabiliTests.AddContribuabil(form, "Alfa SRL", "12345674", 1);
                DataGridView grid = form.Field<DataGridView>("sectiuneaIIDataGridView");
                form.Press("addDeclaratieButton");

                // A month outside 1..12, and months without a version or a tyre obligation, are refused.
                form.EnterLunaAn("13", "2010");
                // 2005 and 2014 are both refused with the same message, while a month of 13 gets
                // its own message.
                form.EnterLunaAn("1", "2005");
                form.EnterLunaAn("1", "2014");
                Assert.Equal(new[] { "Atenţie, luna incorectă!", "Această lună nu este suportată.", "Această lună nu este suportată." },
                    App.Dialogs.ToArray());

                // Section II rows by month and year.
                form.EnterLunaAn("1", "2007");
                // For 1.2007, row 2 is shown but read-only, row 4 is read-only and row 9 is
                // hidden. For 12.2010 below, row 2 is hidden and rows 4, 7, 8, 9 and 10 are
                // editable.
                Assert.True(grid.Rows[2].Visible && grid.Rows[2].ReadOnly && grid.Rows[4].ReadOnly && !grid.Rows[9].Visible);
                Assert.Equal("1% - masa lemnoasă", grid.Rows[6].Cells[0].Value);
                Assert.Equal("1 leu/kg de anvelope noi şi/sau uzate destinate reutilizării introduse pe piaţă", grid.Rows[7].Cells[0].Value);
                Assert.Equal("emisii de poluanţi în atmosferă de la surse fixe", grid.Rows[2].Cells[0].Value);
                form.EnterLunaAn("12", "2010");
                Assert.False(grid.Rows[2].Visible);
                Assert.False(grid.Rows[4].ReadOnly || grid.Rows[7].ReadOnly || grid.Rows[8].ReadOnly || grid.Rows[10].ReadOnly);
                Assert.True(!grid.Rows[9].ReadOnly && grid.Rows[10].Visible);
                Assert.Equal("ecotaxa - 0,1 lei/bucată", grid.Rows[9].Cells[0].Value);
                Assert.Equal("Orange", grid.Rows[3].Cells[2].Value);

                // Section III: a material already listed is refused.
                AddAmbalaj(form, 2, "100", "10", "0");
                // The second entry of material 2 is refused by the dialog's save.
                string duplicate = null;
                AddAmbalaj(form, 2, "200", "0", "0", () =>
                {
                    // The error is read from the form's ErrorProvider while the dialog is still
                    // open. The dialog is then cancelled, so the binding source keeps a single
                    // material.
                    duplicate = form.Field<ErrorProvider>("errorProvider").GetError(form.Field<Control>("tipDeMaterialComboBox"));
                    form.Press("cancelCantitateDeAmbalajeButton");
                });
                Assert.Equal("Materialul introdus există deja în listă.", duplicate);
                Assert.Single(form.Field<BindingSource>("declaratiiSectiuneaIIIBindingSource"));

                // Section IV: both tyre quantities or neither.
                SetAnvelope(form, "500", "");
                // ValidateDeclaratie is private and is called through reflection. With only one
                // tyre quantity given it returns false; with both given it returns true.
                Assert.False((bool)form.Call("ValidateDeclaratie"));
                SetAnvelope(form, "500", "100");
                Assert.True((bool)form.Call("ValidateDeclaratie"));

                // A second original of the same month becomes a correction.
                form.Press("cancelDeclaratieButton");
                AddDeclaratie(form, 5, 2010, () => form.SetValoare(0, "10"));
                form.Press("addDeclaratieButton");
                form.EnterLunaAn("5", "2010");
                Assert.True(form.Field<CheckBox>("rectificativaCheckBox").Checked);
                form.Press("cancelDeclaratieButton");
            });

            // IsValidTaxa returns the parsed amount through its second, out parameter, which
            // reflection writes back into the array's second slot. A point is accepted as the
            // decimal separator, so "12.5" gives 12.5.
            object[] arguments = { "12.5", null };
            Assert.True((bool)typeof(MainForm).Call("IsValidTaxa", arguments));
            Assert.Equal(12.5m, arguments[1]);
            // A negative amount, two separators and letters are each refused.
            foreach (string invalid in new[] { "-3", "1.2.3", "abc" })
                Assert.False((bool)typeof(MainForm).Call("IsValidTaxa", invalid, null));
            // RotunjireTotalDePlata rounds half up and raises any nonzero amount below 1 to 1. So
            // 0 stays 0, 0.3 and -5 both give 1, 2.5 gives 3, and 1234.49 gives 1234.
            Assert.Equal(new[] { 0m, 1m, 1m, 3m, 1234m }, new[] { 0m, 0.3m, -5m, 2.5m, 1234.49m }.Select(MainForm.RotunjireTotalDePlata));
        }
    }
}
