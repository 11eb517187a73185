/*
 * Tests how the taxpayer screen adds, edits, deletes and checks taxpayers, mostly end to end
 * through App.Start, then through the database and the tree of taxpayers. AddContribuabil is the
 * shared way to create a taxpayer and is also used by CalculTests. The code rules are called
 * directly as static methods through reflection. IsAcceptableCif decides whether a code may be
 * left at all, and IsValidCui only flags it, which the last test shows through the save
 * confirmation.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Declaratii.Tests
{
    public class ContribuabiliTests
    {
        /// <summary>
        /// The IBAN passes IsValidIban, so saving raises no invalid-data confirmation.
        /// </summary>
        internal static void AddContribuabil(MainForm form, string denumire, string cif, int judet)
        {
            form.Press("addContribuabilButton");
            form.Field<TextBox>("denumireTextBox").Text = denumire;
            form.Field<TextBox>("cifTextBox").Text = cif;
            form.Field<TextBox>("contTextBox").Text = "RO37BTRL0000000000000001";
            form.Field<TextBox>("reprezentantTextBox").Text = "Ion Popescu";
            // judet is a combo index: 0 is stored as Sector 1, and 1 as Judet 2 with no sector.
            form.Field<ComboBox>("judetComboBox").SelectedIndex = judet;
            form.Press("saveContribuabilButton");
            // A new taxpayer is added as the last node; selecting it makes it the target of the
            // later declaration and edit steps.
            form.Tree().SelectedNode = form.Tree().Nodes.Cast<TreeNode>().Last();
        }

        private static string[] Nodes(MainForm form)
        {
            // Each node reads as "name#tag", and the tag equals the taxpayer's Id in the
            // assertions below.
            return form.Tree().Nodes.Cast<TreeNode>().Select(n => n.Text + "#" + n.Tag).ToArray();
        }

        [Fact]
        public void AddedTaxpayersAreStoredAndListedAfterARestart()
        {
            App.DeleteDatabase();
            string[] nodes = null;
            App.Start(form =>
            {
                AddContribuabil(form, "Alfa SRL", "12345674", 0);
                // A 13-digit CNP is accepted as the fiscal code.
                AddContribuabil(form, "Beta SA", "1970101123454", 1);
            });
            // Every dialog but the closing one is checked: adding two valid taxpayers raises none.
            Assert.Empty(App.Dialogs.Take(App.Dialogs.Count - 1));
            DeclaratiiDataSet stored = App.Stored();
            Assert.Equal("Alfa SRL", stored.Contribuabili.FindById(1).Denumire);
            Assert.Equal(1, stored.Contribuabili.FindById(1).Sector);
            Assert.Equal("1970101123454", stored.Contribuabili.FindById(2).Cif);
            Assert.Equal(2, stored.Contribuabili.FindById(2).Judet);
            Assert.True(stored.Contribuabili.FindById(2).IsSectorNull());

            // The second start reloads from the database, so the tree reflects only what was
            // stored, in Id order.
            App.Start(form => nodes = Nodes(form));
            Assert.Equal(new[] { "Alfa SRL#1", "Beta SA#2" }, nodes);
        }

        [Fact]
        public void EditedTaxpayerIsStoredAndRenamedInTheTree()
        {
            App.DeleteDatabase();
            string[] nodes = null;
            string loaded = null;
            bool inView = false;
            App.Start(form =>
            {
                AddContribuabil(form, "Alfa SRL", "12345674", 1);
                form.Press("editContribuabilButton");
                loaded = form.Field<TextBox>("cifTextBox").Text;
                // The screen opens a second time here, and all of it, Salvează included, still fits
                // in its view.
                Control panel = form.Field<Control>("contribuabilTableLayoutPanel");
                inView = panel.ClientRectangle.Contains(panel.DisplayRectangle);
                form.Field<TextBox>("denumireTextBox").Text = "Alfa Grup SRL";
                form.Press("saveContribuabilButton");
                nodes = Nodes(form);
            });
            Assert.Equal("12345674", loaded);
            Assert.True(inView);
            // The node keeps its tag 1, so editing renames the taxpayer and does not add one.
            Assert.Equal(new[] { "Alfa Grup SRL#1" }, nodes);
            Assert.Equal("Alfa Grup SRL", App.Stored().Contribuabili.FindById(1).Denumire);
        }

        [Fact]
        public void DeletedTaxpayerGoesWithItsDeclarations()
        {
            App.DeleteDatabase();
            string[] nodes = null;
            App.Start(form =>
            {
                AddContribuabil(form, "Alfa SRL", "12345674", 1);
                // The declaration's value cell gives it a section II row, so the cascade below has
                // rows to remove.
                DeclaratiiTests.AddDeclaratie(form, 6, 2010, () => form.SetValoare(0, "100"));
                AddContribuabil(form, "Beta SA", "23456783", 1);
                // Selects Alfa SRL, the first node, so the taxpayer deleted is the one that has a
                // declaration.
                form.Tree().SelectedNode = form.Tree().Nodes[0];
                form.Press("deleteContribuabilButton");
                nodes = Nodes(form);
            });
            Assert.Equal(new[] { "Beta SA#2" }, nodes);
            DeclaratiiDataSet stored = App.Stored();
            Assert.Equal(new[] { 2 }, stored.Contribuabili.Rows<DeclaratiiDataSet.ContribuabiliRow>().Select(r => r.Id));
            // Deleting the taxpayer also removed its declaration and that declaration's section II
            // rows.
            Assert.Equal(0, stored.Declaratii.Rows.Count);
            Assert.Equal(0, stored.DateDeclaratiiSectiuneaII.Rows.Count);
        }

        private static bool Rule(string name, string value)
        {
            // Invokes the named static validator with one string and returns its answer.
            return (bool)typeof(MainForm).Call(name, value);
        }

        [Fact]
        public void FiscalCodeAccountAndEmailRules()
        {
            Assert.True(Rule("IsValidCui", "12345674"));
            // The RO prefix is accepted and removed before the check digit is tested; 12345675
            // differs only in that digit.
            Assert.True(Rule("IsValidCui", "RO12345674"));
            Assert.False(Rule("IsValidCui", "12345675"));
            Assert.False(Rule("IsValidCui", "0000"));
            Assert.False(Rule("IsValidCui", "123456789012"));
            Assert.False(Rule("IsValidCui", ""));
            Assert.True(Rule("IsValidCnp", "1970101123454"));
            Assert.False(Rule("IsValidCnp", "1970101123455"));
            // Month 13 in the birth date fails even though the length is right.
            Assert.False(Rule("IsValidCnp", "1971301123454"));
            Assert.False(Rule("IsValidCnp", "197010112345"));
            Assert.True(Rule("IsValidIban", "RO37BTRL0000000000000001"));
            // Only the two check digits differ from the valid IBAN above.
            Assert.False(Rule("IsValidIban", "RO38BTRL0000000000000001"));
            Assert.False(Rule("IsValidIban", ""));
            // An empty email is valid, so the field is optional.
            Assert.True(Rule("IsValidEmail", ""));
            Assert.True(Rule("IsValidEmail", "ana@firma.ro"));
            Assert.False(Rule("IsValidEmail", "ana.firma.ro"));

            // IsAcceptableCif returns the message through its out parameter, written back into
            // arguments[1].
            object[] arguments = { "1", null };
            Assert.False((bool)typeof(MainForm).Call("IsAcceptableCif", arguments));
            Assert.Equal("Trebuie să aibă cel puţin două caractere numerice.", arguments[1]);
            arguments = new object[] { "000", null };
            Assert.False((bool)typeof(MainForm).Call("IsAcceptableCif", arguments));
            Assert.StartsWith("Introduceţi o valoare mai mare", (string)arguments[1]);
            arguments = new object[] { "RO12", null };
            // "RO12" is acceptable: two digits, above the minimum, with the prefix allowed.
            Assert.True((bool)typeof(MainForm).Call("IsAcceptableCif", arguments));
        }

        [Fact]
        public void InvalidCodesAreFlaggedAndSavingAsksForConfirmation()
        {
            App.DeleteDatabase();
            bool blocked = false;
            string error = null;
            string[] nodes = null;
            App.Start(form =>
            {
                form.Press("addContribuabilButton");
                TextBox cif = form.Field<TextBox>("cifTextBox");
                cif.Text = "7";
                // ValidateChildren returns false when a Validating handler cancels, so "7" keeps
                // the user in the field.
                blocked = !form.Field<UserControl>("contribuabilControl").ValidateChildren(ValidationConstraints.None);
                cif.Text = "12345675";
                form.Field<TextBox>("emailTextBox").Text = "fara-arond";
                // No answers the invalid-data confirmation, so the save stops and the error marks
                // stay on the screen.
                App.Answer(App.With(DialogResult.No));
                form.Press("saveContribuabilButton");
                error = form.Field<ErrorProvider>("errorProvider").GetError(cif);
                form.Press("cancelContribuabilButton");
                nodes = Nodes(form);
            });
            Assert.True(blocked);
            Assert.Equal("Invalid", error);
            Assert.Equal("Există date invalide. Doriţi să continuaţi?", App.Dialogs[0]);
            // The refused save and the cancel left no taxpayer behind.
            Assert.Empty(nodes);
        }
    }
}
