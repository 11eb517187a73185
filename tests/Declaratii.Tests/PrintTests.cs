/*
 * Tests printing a selected declaration from the main menu: the report shown, the bar code data
 * string and image it carries, and the cases where printing is refused. Data is entered through
 * the DeclaratiiTests helpers. Printing is done by clicking the menu item and pumping messages,
 * and the private methods GetCodDeBareData and ParseCode are reached through reflection.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Declaratii.Tests
{
    public class PrintTests
    {
        /// <summary>
        /// Clicking the menu item runs the print handler. Pumping lets the report panel, and any
        /// dialogs the handler raises, appear before the caller checks them.
        /// </summary>
        private static void Print(MainForm form)
        {
            form.Field<MenuItem>("printMenuItem").PerformClick();
            App.Pump();
        }

        [Fact]
        public void PrintShowsTheDeclarationWithItsBarCode()
        {
            App.DeleteDatabase();
            string report = null, data = null;
            byte[] image = null;
            bool shown = false, closed = false;
            App.Start(form =>
            {
                ContribuabiliTests.AddContribuabil(form, "Alfa SRL", "12345674", 1);
                DeclaratiiTests.AddDeclaratie(form, 6, 2010, () =>
                {
                    form.SetValoare(0, "150");
                    DeclaratiiTests.AddAmbalaj(form, 2, "1000", "100", "50");
                    DeclaratiiTests.SetAnvelope(form, "500", "100");
                });
                DeclaratiiTests.SelectDeclaratie(form, 0);
                Print(form);
                shown = form.Field<Control>("reportTableLayoutPanel").Visible;
                // The report is the text of the viewer's first child control, with line breaks
                // normalised to \n so the assertions match on any platform.
                report = form.Field<Control>("reportViewer").Controls[0].Text.Replace(Environment.NewLine, "\n");
                // The bar code comes from the single row of the report data table, as encoded
                // image bytes that the Bitmap below decodes.
                image = form.declaratiiDataSet.DeclaratieCodDeBareReportData.Rows<DeclaratiiDataSet.DeclaratieCodDeBareReportDataRow>().Single().Image;
                data = (string)form.Call("GetCodDeBareData");
                form.Press("okButton");
                closed = !form.Field<Control>("reportTableLayoutPanel").Visible;
            });
            Assert.True(shown && closed);
            Assert.Contains("[Declaratie]\nLuna = 6\nAn = 2010\nDenumire = Alfa SRL\nCif = 12345674\nJudet = Alba", report);
            Assert.Contains("Reprezentant = Ion Popescu", report);
            Assert.Contains("Versiune = 1.5", report);
            Assert.Contains("[SectiuneaII]\nNrCrt = 1\nText = încasări din vânzarea deşeurilor feroase şi neferoase\nValoare = 150", report);
            Assert.Contains("NrCrt = 5\nText = 2 lei/kg - contribuţia pentru ambalaje introduse pe piaţă\nValoare = 0", report);
            Assert.Contains("NrCrt = 10\nText = 2 lei/kg de anvelope noi şi/sau uzate destinate reutilizării introduse pe piaţă\nValoare = 0", report);
            Assert.Contains("[SectiuneaIII]\nTipDeMaterial = Plastic\nCantitateaIntrodusaPePiataNationala = 1000", report);

            // The fixed layout: form, version, year, month, correction flag, CIF, e-mail and account,
            // then section II, the materials, the tyres, name and function, and the mod-10 check digit.
            string expected = "0061" + "01" + "05" + "2010" + "06" + "0" + "12345674".PadRight(13) + "".PadRight(50) + "RO37BTRL0000000000000001"
                + "1" + "00000150" + string.Concat(Enumerable.Range(2, 10).Select(id => "123456789AB"[id - 1] + (id == 5 || id == 8 ? "00000000" : "NU000000")))
                + "1" + string.Concat(Enumerable.Repeat("NU00000000", 3))
                + "2" + "0000001000" + "0000000050" + "0000000100"
                + string.Concat(new[] { "3", "4", "5", "6" }.Select(mat => mat + string.Concat(Enumerable.Repeat("NU00000000", 3))))
                + "7" + "0000000500" + "0000000100" + "00" + "Ion Popescu".PadRight(45) + "".PadRight(45);
            // The last character is a check digit, compared on its own below.
            Assert.Equal(expected, data.Substring(0, data.Length - 1));
            // The check digit is the sum of the code page 437 bytes of everything before it, mod
            // 10; for example, bytes summing to 4321 give 1.
            Assert.Equal((Encoding.GetEncoding(437).GetBytes(expected).Sum(b => b) % 10).ToString(), data.Substring(data.Length - 1));

            using (Bitmap barCode = new Bitmap(new MemoryStream(image)))
            {
                Assert.True(barCode.Width > 100 && barCode.Height > 10);
                // Pixel row 1 must hold exactly two colours across the full width.
                Color[] colors = Enumerable.Range(0, barCode.Width).Select(x => barCode.GetPixel(x, 1)).Distinct().ToArray();
                Assert.Equal(2, colors.Length);
            }
        }

        [Fact]
        public void PrintRefusesWhatTheBarCodeCannotHoldAndMonthsPastTheAllowedOne()
        {
            App.DeleteDatabase();
            bool shown = true;
            App.Start(form =>
            {
                // A CIF with a letter prefix is accepted when the taxpayer is entered, but
                // printing refuses it as non-numeric.
                ContribuabiliTests.AddContribuabil(form, "Alfa SRL", "RO12345674", 1);
                DeclaratiiTests.AddDeclaratie(form, 6, 2010, () => form.SetValoare(0, "150"));
                ContribuabiliTests.AddContribuabil(form, "Beta SA", "23456783", 1);
                // A nine-digit value does not fit the eight characters a section II field gets in
                // the bar code.
                DeclaratiiTests.AddDeclaratie(form, 6, 2010, () => form.SetValoare(0, "123456789"));
                DeclaratiiTests.AddDeclaratie(form, 10, 2010, () => form.SetValoare(0, "150"));
                // Clearing the dialogs recorded so far makes the indexes below count only what
                // printing raises.
                App.Dialogs.Clear();
                form.Tree().SelectedNode = form.Tree().Nodes[0];
                DeclaratiiTests.SelectDeclaratie(form, 0);
                Print(form);
                form.Tree().SelectedNode = form.Tree().Nodes[1];
                DeclaratiiTests.SelectDeclaratie(form, 0);
                Print(form);
                // Printing 10.2010 asks for a code. The handler types one and accepts it, which
                // raises the invalid-code message that the second answer closes with OK, then
                // cancels the dialog. So no report is shown.
                App.Answer(dialog =>
                {
                    dialog.Controls.OfType<TextBox>().Single().Text = "cod";
                    dialog.AcceptButton.PerformClick();
                    dialog.CancelButton.PerformClick();
                }, App.With(DialogResult.OK));
                DeclaratiiTests.SelectDeclaratie(form, 1);
                Print(form);
                shown = form.Field<Control>("reportTableLayoutPanel").Visible;
            });
            Assert.False(shown);
            Assert.Equal("CUI-ul conţine caractere non-numerice.", App.Dialogs[0]);
            Assert.Equal("Datele nu încap în codul de bare.\n\"123456789\" conţine mai mult de 8 caractere.", App.Dialogs[1]);
            Assert.Equal("CALVEFEN - Declaraţii", App.Dialogs[2]);
            Assert.Equal("Codul introdus nu este valid.", App.Dialogs[3]);
            // The Code setting stays unset after the refused code.
            Assert.Null(new DeclaratiiDataSetTableAdapters.QueriesTableAdapter().GetSetting("Code"));
        }

        [Fact]
        public void ParseCodeRefusesMalformedCodes()
        {
            // Each malformed code must make the private ParseCode return false; the three null
            // slots receive its out values.
            foreach (string code in new[] { "", "AAAA", "ĂAAAAAAAAAAAAAAAAAAA", "AAAAAAAAAAAAAAAAAA*A", "AAAAAAAAAAAAAAAAAQAA" })
            {
                object[] arguments = { code, null, null, null };
                Assert.False((bool)typeof(MainForm).Call("ParseCode", arguments));
            }
        }
    }
}
