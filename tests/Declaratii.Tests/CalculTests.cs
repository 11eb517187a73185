/*
 * Drives the program end to end to check its yearly dues for packaging and tyres. Each test
 * empties the database and runs a scenario on the main window through App.Start, then checks the
 * stored rows or the dialog texts App recorded. AddAnul2010 builds the shared data, and ShowReport
 * queues the answers that open a computation dialog and capture its report text. DueRules also
 * calls the static AreLunaLipsa directly through reflection.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Declaratii.Tests
{
    public class CalculTests
    {
        /// <summary>
        /// The warning that opens before each computation and after the December save; the tests
        /// below expect it, so a change to this text must be made here too.
        /// </summary>
        private const string LipsaDeclaratii = "Atenţie: lipsă declaraţii. Calculul ambalaje/anvelope poate fi eronat!";

        /// <summary>
        /// A January declaration, its correction, and the December one whose dues are computed.
        /// </summary>
        private static void AddAnul2010(MainForm form)
        {
            ContribuabiliTests.AddContribuabil(form, "Alfa SRL", "12345674", 1);
            // The second January declaration replaces the first: the dues and reports use 2000/200
            // and tyres 1000/200, and the first one's 1000 must not appear.
            DeclaratiiTests.AddDeclaratie(form, 1, 2010, () =>
            {
                DeclaratiiTests.AddAmbalaj(form, 2, "1000", "100", "50");
                DeclaratiiTests.SetAnvelope(form, "500", "100");
            });
            DeclaratiiTests.AddDeclaratie(form, 1, 2010, () =>
            {
                DeclaratiiTests.AddAmbalaj(form, 2, "2000", "200", "0");
                DeclaratiiTests.SetAnvelope(form, "1000", "200");
            });
            DeclaratiiTests.AddDeclaratie(form, 12, 2010, () =>
            {
                DeclaratiiTests.AddAmbalaj(form, 5, "100", "70", "0");
                DeclaratiiTests.SetAnvelope(form, "500", "100");
            });
        }

        [Fact]
        public void DecemberDuesAreComputedFromTheLatestDeclarationOfEachMonthAndStored()
        {
            // Ids start again from 1 only on an empty database, and the assertions rely on that.
            App.DeleteDatabase();
            App.Start(AddAnul2010);
            // The last recorded dialog comes from closing the program after the scenario, so the
            // warning and the save message are the two before it.
            Assert.Equal(LipsaDeclaratii, App.Dialogs[App.Dialogs.Count - 3]);
            Assert.Equal("Datele declaraţiei au fost salvate.", App.Dialogs[App.Dialogs.Count - 2]);
            DeclaratiiDataSet stored = App.Stored();
            // Single also checks that exactly one December declaration was stored.
            int december = stored.Declaratii.Rows<DeclaratiiDataSet.DeclaratiiRow>().Single(r => r.Luna == 12).Id;
            var valori = stored.DateDeclaratiiSectiuneaII.Rows<DeclaratiiDataSet.DateDeclaratiiSectiuneaIIRow>().Where(r => r.Declaratie == december);
            // Packaging: plastic 2000 (recycled 200) and glass 100 (recycled 70); the global recovery
            // shortfall 2100 * 0.48 - 270 = 738 is the largest, at 2 lei/kg. Tyres: 1500 introduced,
            // 300 managed, (0.80 - 0.20) * 1500 at 2 lei/kg.
            Assert.Equal(1476m, valori.Single(r => r.Camp == 5).Valoare);
            // Camp 5 and 8 hold the packaging and tyre dues that DueRules reads from grid rows 4
            // and 7.
            Assert.Equal(1800m, valori.Single(r => r.Camp == 8).Valoare);
        }

        /// <summary>
        /// Returns the text of the report viewer inside the dialog the button opens. The first
        /// queued answer closes the missing-declarations warning with OK. The second runs while the
        /// report dialog is open, so the viewer still holds its text, and then runs the extra
        /// actions before closing the dialog. PerformClick returns only after both modal dialogs
        /// close, so text is set by then.
        /// </summary>
        private static string ShowReport(MainForm form, string button, string viewer, params Action<Form>[] more)
        {
            string text = null;
            App.Answer(App.With(DialogResult.OK));
            App.Answer(dialog =>
            {
                // Controls[0] is the text box the viewer adds in its constructor; newlines are
                // normalised so the expected strings can use \n.
                text = form.Field<Control>(viewer).Controls[0].Text.Replace(Environment.NewLine, "\n");
                foreach (Action<Form> action in more)
                    action(dialog);
                dialog.Close();
            });
            form.Press(button);
            return text;
        }

        [Fact]
        public void TheComputationDialogsShowTheirReports()
        {
            App.DeleteDatabase();
            string ambalaje = null, anvelope = null;
            App.Start(form =>
            {
                AddAnul2010(form);
                // Clearing here leaves only the dialogs that the two buttons open in App.Dialogs.
                DeclaratiiTests.SelectDeclaratie(form, 2);
                App.Dialogs.Clear();
                ambalaje = ShowReport(form, "afiseazaCalculAmbalajeButton", "calculAmbalajeReportViewer");
                // Inside the tyre report the print button asks for confirmation, answered Yes, and
                // then the print dialog is answered Cancel, so nothing is printed.
                anvelope = ShowReport(form, "afiseazaCalcululAnvelopeButton", "calculAnvelopeReportViewer",
                    dialog => { App.Answer(App.With(DialogResult.Yes), App.With(DialogResult.Cancel)); form.Press("printButton"); });
            });
            // The print dialog and the closing dialogs come after these five and are not checked.
            Assert.Equal(new[] { LipsaDeclaratii, "Calcul ambalaje", LipsaDeclaratii, "Calculul obligaţiilor anuale pentru anvelope",
                "Validaţi imprimarea?" }, App.Dialogs.Take(5));
            // Numbers use a dot for thousands, and the month shows as month.year.
            Assert.Contains("[CalculAmbalajeCantitatiLunare]\nLuna = 1.2010\nMaterial = Plastic\nIntrodus = 2.000\nValorificat = 200", ambalaje);
            Assert.DoesNotContain("Introdus = 1.000", ambalaje);
            // The 54 here is the recycling objective for 100 kg of glass.
            Assert.Contains("Material = Sticlă\nIntrodus = 100\nValorificat = 70\nPrinReciclare = 70\nPrinAlteMetode = 0\nObiectivDeReciclareMinim = 54", ambalaje);
            Assert.Contains("Material = Total\nIntrodus = 2.100", ambalaje);
            // 2100 * 0.48 = 1008, the recovery objective from which the 738 shortfall is taken.
            Assert.Contains("ObiectivDeValorificareObiectiv = 1.008", ambalaje);
            Assert.Contains("TotalDePlata = 1.476", ambalaje);
            Assert.Contains("[Tabel]\nLuna = 1\nAnvelopeCantitateIntrodusaPePiata = 1000", anvelope);
            // ObiectivPropus is 0.80 * 1500 = 1200.
            Assert.Contains("[Date]\nObiectivPropus = 1.200\nTotalDePlata = 1.800", anvelope);
        }

        [Fact]
        public void DueRules()
        {
            App.DeleteDatabase();
            object[] ambalaje = new object[2];
            object anvelope = null;
            bool eroare = false;
            App.Start(form =>
            {
                ContribuabiliTests.AddContribuabil(form, "Alfa SRL", "12345674", 1);
                // Glass recovered at 0.6 while the other materials meet the global objective leaves
                // glass out of the packaging due, but only from 2007 to 2011.
                for (int i = 0; i < 2; i++)
                {
                    // Both years run in the same window; cancelDeclaratieButton at the end of each
                    // pass discards the declaration, so nothing is saved.
                    form.Press("addDeclaratieButton");
                    form.EnterLunaAn("12", i == 0 ? "2010" : "2012");
                    DeclaratiiTests.AddAmbalaj(form, 2, "1000", "480", "0");
                    DeclaratiiTests.AddAmbalaj(form, 5, "1000", "0", "600");
                    // The due is read from the grid before saving, so this checks the live
                    // computation: 0 for 2010, where the glass rule applies, and 1200 for 2012.
                    ambalaje[i] = DeclaratiiTests.Valoare(form, 4);
                    if (i == 0)
                    {
                        // More tyres managed than introduced: the due is 0 and the row says so.
                        DeclaratiiTests.SetAnvelope(form, "100", "200");
                        anvelope = DeclaratiiTests.Valoare(form, 7);
                        // eroareAnvelope is the flag that marks the tyre row as wrong when more
                        // tyres are managed than introduced.
                        eroare = form.Field<bool>("eroareAnvelope");
                    }
                    form.Press("cancelDeclaratieButton");
                }
            });
            Assert.Equal(new object[] { 0m, 1200m }, ambalaje);
            Assert.Equal(0m, anvelope);
            Assert.True(eroare);

            // Arguments are the twelve months marked as declared, a flag and an out string; Call
            // writes the out value back into arguments[2]. Here only February is missing, so the
            // result is "2".
            object[] arguments = { new[] { true, false, true, true, true, true, true, true, true, true, true, true }, false, null };
            Assert.True((bool)typeof(MainForm).Call("AreLunaLipsa", arguments));
            Assert.Equal("2", arguments[2]);
            // Months 3 to 9 are declared except 7. January and February come before the first
            // declared month and are never listed. With the flag false the months after the last
            // one, 10 to 12, are listed too.
            arguments = new object[] { Enumerable.Range(1, 12).Select(l => l >= 3 && l != 7 && l <= 9).ToArray(), false, null };
            Assert.True((bool)typeof(MainForm).Call("AreLunaLipsa", arguments));
            Assert.Equal("7, 10, 11, 12", arguments[2]);
            // With the flag true, months after the last declared one are not counted, so only the
            // gap at 7 remains.
            arguments[1] = true;
            Assert.True((bool)typeof(MainForm).Call("AreLunaLipsa", arguments));
            Assert.Equal("7", arguments[2]);
            // With no month declared and the flag true, nothing counts as missing.
            arguments = new object[] { new bool[12], true, null };
            Assert.False((bool)typeof(MainForm).Call("AreLunaLipsa", arguments));
        }
    }
}
