/*
 * Computes the yearly Anvelope and Ambalaje amounts for Section II of a declaration, and handles
 * editing, validation, painting and export around that grid. Both computations filter
 * calculAnvelopeTabelBindingSource to the current contributor's current declarations for the
 * selected year. They sum the monthly quantities, turn shortfalls against objectives read through
 * queriesTableAdapter into a sum, and fill report tables that the button handlers show in a modal
 * dialog. For an editable declaration in month 12 the result is written into Section II row 7 or
 * 4, and a flag marks it as computed; editing that cell by hand clears the flag. Validation
 * handlers consult ShouldNotValidate, which uses the state WndProc sets to skip validation while a
 * close message is processed.
 */
using System;
using System.IO;
using System.Data;
using System.Text;
using System.Drawing;
using System.Reflection;
using System.Resources;
using System.Globalization;
using System.Windows.Forms;
using System.ComponentModel;

namespace Declaratii
{
	public partial class MainForm : Form
	{
		#region exec implementation
		
		/// <summary>
		/// Returns false only when the declaration is editable and either forcedValidation is set
		/// or ValidateDeclaratie fails. Every other path, including the quantity error, returns
		/// true, so callers still show the report.
		/// </summary>
		bool ComputeTaxaAnvelope()
		{
			// A read-only declaration is computed as stored, without validating or committing
			// edits.
			if (false == declaratieReadOnly)
			{
				if (forcedValidation)
					return false;
				if (false == ValidateDeclaratie())
					return false;
				// Commits pending edits so the sums below read the values just typed.
				declaratiiBindingSource.EndEdit();
			}

			int idContribuabil = (int)GetCurrentContribuabilNode().Tag;
			int an = anNumericUpDown.Value;
			// The filter below keeps only rows flagged Curenta, so this call runs first for the
			// same contributor and year.
			UpdateCurenta(idContribuabil, an);

			calculAnvelopeTabelBindingSource.Filter =
				string.Format(CultureInfo.InvariantCulture, "Contribuabil = {0} AND An = {1} AND Curenta", idContribuabil, an);
			// The report table is cleared on each call, and every path below adds exactly one row.
			declaratiiDataSet.CalculAnvelopeDateReportData.Clear();

			decimal obiectivDeValorificare = (decimal)queriesTableAdapter.GetObligatiePentruAnvelopeUzateForAn(an);

			// cantitati lunare
			decimal cantitateaTotalaIntrodusaPePiata = 0, cantitateaGestionataOutput = 0;
			bool[] lunileIntroduse = new bool[12];
			bool existaCantitatiIntroduse = false;
			// Sums both quantities over every filtered month. DBNull cells count as zero, and only
			// a non-null placed quantity marks the year as having data.
			foreach (DataRowView viewRow in calculAnvelopeTabelBindingSource)
			{
				object value = viewRow["AnvelopeCantitateIntrodusaPePiata"];
				if (false == value is DBNull)
				{
					cantitateaTotalaIntrodusaPePiata += (decimal)value;
					existaCantitatiIntroduse = true;
				}
				value = viewRow["AnvelopeCantitateGestionata"];
				if (false == value is DBNull)
					cantitateaGestionataOutput += (decimal)value;
				lunileIntroduse[(int)viewRow["Luna"] - 1] = true;
			}

			// Row 7 of Section II holds the Anvelope amount; the painting handler uses the same
			// index.
			DataRow declaratieDataRow = declaratiiDataSet.StructuraDeclaratiiSectiuneaII.Rows[7];
			DataGridViewRow declaratieDataGridViewRow = sectiuneaIIDataGridView.Rows[7];

			// More handled than placed is reported as an error in both report columns. For an
			// editable December declaration the amount is set to 0, and eroareAnvelope makes the
			// grid show an error text instead.
			if (cantitateaTotalaIntrodusaPePiata < cantitateaGestionataOutput)
			{
				string errorString = GetString("EROARE : Cantitatea anuală gestionată mai mare decât cantitatea introdusă");
				declaratiiDataSet.CalculAnvelopeDateReportData.AddCalculAnvelopeDateReportDataRow(errorString, errorString);
				if (false == declaratieReadOnly && lunaNumericUpDown.Value == 12)
				{
					declaratieDataRow["Valoare"] = 0m;
					valoareImplicitaPentruTaxaAnvelope = true;
					eroareAnvelope = true;
				}
				return true;
			}

			// Example: objective 0.5, placed 1000 and handled 300 give gazate 0.3 and factor 1000
			// × (0.5 − 0.3) = 200; at 2 per kg the result is 400. With nothing placed, gazate is 1
			// and factor 0. computedTaxaAnvelope, 500 here, only goes to the report.
			decimal computedTaxaAnvelope = obiectivDeValorificare * cantitateaTotalaIntrodusaPePiata,
					gazate = cantitateaTotalaIntrodusaPePiata == 0m ? 1m : (cantitateaGestionataOutput / cantitateaTotalaIntrodusaPePiata),
					factor = cantitateaTotalaIntrodusaPePiata * Math.Max(obiectivDeValorificare - gazate, 0),
					unitPrice = (decimal)queriesTableAdapter.GetContributieAnvelopeLeiPeKgForAn(anNumericUpDown.Value),
					result = factor * unitPrice;

			result = RotunjireTotalDePlata(result);

			declaratiiDataSet.CalculAnvelopeDateReportData.AddCalculAnvelopeDateReportDataRow(
					RotunjireTotalDePlata(computedTaxaAnvelope).ToString("N0"), result.ToString("N0"));

			// The amount is written only for an editable December declaration. With no placed
			// quantity at all, the cell gets DBNull instead of 0.
			if (false == declaratieReadOnly && lunaNumericUpDown.Value == 12)
			{
				declaratieDataRow["Valoare"] = existaCantitatiIntroduse ? (object)result : DBNull.Value;
				// Set after the write: if that write raises CellValueChanged, its handler clears
				// this flag.
				valoareImplicitaPentruTaxaAnvelope = true;
				eroareAnvelope = false;
			}

			return true;
		}

		/// <summary>
		/// Shows the report only when the computation returned true; the missing-month and excess
		/// messages come before the modal dialog.
		/// </summary>
		void afiseazaCalcululAnvelopeButton_Click(object sender, EventArgs e)
		{
			if (false == ComputeTaxaAnvelope())
				return;
			
			ShowAreLuniLipsaMessage(true);
			ArataMesajeDepasiriCantitati();
			calculAnvelopeReportViewer.RefreshReport();
			calcululObligatiilorAnualePentruAnvelopeForm.ShowDialog(this);
		}

		/// <summary>
		/// Rounds a payment to whole units. 0 stays 0, and anything below 1, negatives included,
		/// becomes 1. Otherwise halves round away from zero, so 0.3 gives 1, 2.5 gives 3 and
		/// 1234.49 gives 1234.
		/// </summary>
		public static decimal RotunjireTotalDePlata(decimal value)
		{
			if (0m == value)
				return 0m;
			if (value < 1)
				return 1m;
			return decimal.Round(value, MidpointRounding.AwayFromZero);
		}

		void printButton_Click(object sender, EventArgs e)
		{
			// Printing asks for confirmation first; No returns without opening the print dialog.
			if (MessageBox.Show(this, GetString("Validaţi imprimarea?"), GetString(Application.ProductName), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				return;
			calculAnvelopeReportViewer.PrintDialog();
		}

		/// <summary>
		/// Unlike the Anvelope computation, an editable declaration is only computed in month 12;
		/// otherwise this returns false and nothing is shown.
		/// </summary>
		bool ComputeTaxaAmbalaje()
		{
			if (false == declaratieReadOnly)
			{
				if (lunaNumericUpDown.Value != 12)
					return false;
				if (false == ValidateDeclaratie())
					return false;
				declaratiiBindingSource.EndEdit();
			}

			int idContribuabil = (int)GetCurrentContribuabilNode().Tag;
			int an = anNumericUpDown.Value;
			UpdateCurenta(idContribuabil, an);

			// Reuses the Anvelope binding source as the list of the year's current declarations.
			// The loops below step its Position and read
			// cantitatiAmbalajePentruCalculBindingSource at each position.
			calculAnvelopeTabelBindingSource.Filter =
				string.Format("Contribuabil = {0} AND An = {1} AND Curenta", idContribuabil, an);

			// daca anul este intre 2007 si 2011 vom avea cerinta pentru sticla
			bool ambalajeDinSticla;
			decimal obiectiveAutoritateaNationala, cantitateaIntrodusaPePiataNationala, cantitateaValorificata;
			// For years 2007 to 2011, material type 5 may be left out. Example: 100 placed and 70
			// recovered by both methods passes the 0.6 test (70 ≥ 60). If the other materials then
			// place 1000 with 400 recycled against an objective of 0.5, 400 < 500 and the
			// exemption is withdrawn.
			if (2007 <= an && an <= 2011)
			{
				cantitateaValorificata = 0;
				cantitateaIntrodusaPePiataNationala = 0;
				for (int i = 0; i < calculAnvelopeTabelBindingSource.Count; ++i)
				{
					calculAnvelopeTabelBindingSource.Position = i;
					foreach (DataRowView viewRow in cantitatiAmbalajePentruCalculBindingSource)
						if ((int)viewRow["TipDeMaterial"] == 5 /* sticla */ )
						{
							cantitateaIntrodusaPePiataNationala += (decimal)viewRow["CantitateaIntrodusaPePiataNationala"];
							cantitateaValorificata += (decimal)viewRow["CantitateaValorificataPrinReciclare"];
							cantitateaValorificata += (decimal)viewRow["CantitateaValorificataPrinAlteMetode"];
						}
				}
				ambalajeDinSticla = cantitateaValorificata >= 0.6m * cantitateaIntrodusaPePiataNationala;

				// This pass counts only recycling for the other materials, not other methods, and
				// it reuses the totals, hence the reset.
				obiectiveAutoritateaNationala = queriesTableAdapter.GetObiectivDeValorificare(an).Value;
				cantitateaIntrodusaPePiataNationala = 0;
				cantitateaValorificata = 0;
				foreach (DeclaratiiDataSet.TipuriDeMaterialeRow tipDeMaterial in declaratiiDataSet.TipuriDeMateriale)
					if (tipDeMaterial.Id != 5 /* sticla */ )
					{
						for (int i = 0; i < calculAnvelopeTabelBindingSource.Count; ++i)
						{
							calculAnvelopeTabelBindingSource.Position = i;
							foreach (DataRowView viewRow in cantitatiAmbalajePentruCalculBindingSource)
								if ((int)viewRow["TipDeMaterial"] == tipDeMaterial.Id)
								{
									cantitateaIntrodusaPePiataNationala += (decimal)viewRow["CantitateaIntrodusaPePiataNationala"];
									cantitateaValorificata += (decimal)viewRow["CantitateaValorificataPrinReciclare"];
								}
						}
					}

				if (cantitateaValorificata < cantitateaIntrodusaPePiataNationala * obiectiveAutoritateaNationala)
					ambalajeDinSticla = false;
			}
			else
				ambalajeDinSticla = false;

			decimal obiectivDeValorificare, obiectivDeValorificarePrinReciclare;
			bool existaCantitatiIntroduse = false;
			decimal castigProcesatori = 0, obiectiveNationaleDisponibilitate = 0,
					cantitatiTotale = 0;

			obiectivDeValorificare = queriesTableAdapter.GetObiectivDeValorificare(an).Value;

			cantitateaValorificata = 0;
			// Per material, over all months: total recovery feeds the overall objective, recycling
			// feeds the recycling objective, and each material's shortfall against its own minimum
			// is added, never below zero.
			foreach (DeclaratiiDataSet.TipuriDeMaterialeRow tipDeMaterial in declaratiiDataSet.TipuriDeMateriale)
			{
				if (ambalajeDinSticla && 5 /* sticla */ == tipDeMaterial.Id)
					continue;

				decimal obiectivMinimAmbalaje = queriesTableAdapter.GetObiectivMinimAmbalaje(tipDeMaterial.Id, an).Value;

				cantitateaIntrodusaPePiataNationala = 0;
				decimal cantitateaValorificataPrinReciclare = 0, cantitateaValorificataPrinAlteMetode = 0;
				for (int i = 0; i < calculAnvelopeTabelBindingSource.Count; ++i)
				{
					calculAnvelopeTabelBindingSource.Position = i;
					foreach (DataRowView viewRow in cantitatiAmbalajePentruCalculBindingSource)
						if ((int)viewRow["TipDeMaterial"] == tipDeMaterial.Id)
						{
							cantitateaIntrodusaPePiataNationala += (decimal)viewRow["CantitateaIntrodusaPePiataNationala"];
							cantitateaValorificataPrinReciclare += (decimal)viewRow["CantitateaValorificataPrinReciclare"];
							cantitateaValorificataPrinAlteMetode += (decimal)viewRow["CantitateaValorificataPrinAlteMetode"];
							existaCantitatiIntroduse = true;
						}
				}

				cantitateaValorificata += cantitateaValorificataPrinReciclare + cantitateaValorificataPrinAlteMetode;

				castigProcesatori += cantitateaValorificataPrinReciclare;

				obiectiveNationaleDisponibilitate += Math.Max(cantitateaIntrodusaPePiataNationala * obiectivMinimAmbalaje - cantitateaValorificataPrinReciclare, 0);

				cantitatiTotale += cantitateaIntrodusaPePiataNationala;
			}

			obiectivDeValorificarePrinReciclare = queriesTableAdapter.GetObiectivDeValorificarePrinReciclare(an).Value;

			// calcul obiectiv minim national de valorificare
			int raportAmbalajeKgLei = queriesTableAdapter.GetAmbalajeLeiPeKgForAn(an).Value;
			// The amount is the largest of three shortfalls times the rate per kg. Example: total
			// 1000 with objective 0.5 and 450 recovered gives 50; a recycling objective of 0.4
			// with 350 recycled gives 50; per-material shortfalls sum to 30. So 50 × 2 = 100
			// before rounding.
			decimal result = Math.Max(
					Math.Max(
						Math.Max(cantitatiTotale * obiectivDeValorificare - cantitateaValorificata, 0),
						Math.Max(cantitatiTotale * obiectivDeValorificarePrinReciclare - castigProcesatori, 0)
					),
					obiectiveNationaleDisponibilitate
				) * raportAmbalajeKgLei;

			result = RotunjireTotalDePlata(result);

			// Row 4 is written through the grid cell rather than the data row. If no included
			// material has any quantity, the cell gets DBNull.
			if (false == declaratieReadOnly && lunaNumericUpDown.Value == 12)
				sectiuneaIIDataGridView.Rows[4].Cells[valoareColumn.Index].Value = existaCantitatiIntroduse ? (object)result : DBNull.Value;
			valoareImplicitaPentruTaxaAmbalaje = true;

#region date pentru raportul cu cantitatile calculate
			// The three report tables are rebuilt from all Section III rows of the filtered
			// declarations, including material 5 even when it was left out of the amount above.
			declaratiiDataSet.CalculAmbalajeCantitatiLunare.Clear();
			declaratiiDataSet.CalculAmbalajeCantitatiAnuale.Clear();
			declaratiiDataSet.CalculAmbalaje.Clear();

			// The arrays are indexed directly by material id, so ids must stay below 6; slot 0 is
			// not filled by the loop below.
			decimal[] cantitateaTotalaIntrodusaPePiataNationala = new decimal[6],
					cantitateaValorificataPrinReciclareNationala = new decimal[6],
					cantitateaValorificataPrinAlteMetodeNationala = new decimal[6];

			decimal cantitateaTotalaIntrodusaPePiata = 0m, cantitateaValorificataPrinReciclareTotala = 0m,
					cantitateaValorificataPrinAlteMetodeTotala = 0m,
					diferentaFataDeObiectivul11LaSuta = 0m;


			foreach (DataRowView viewRow in calculAnvelopeTabelBindingSource)
			{
				// The month label is the month number, a dot and the year.
				string luna = string.Format("{0}.{1}", viewRow["Luna"], an);
				foreach (DeclaratiiDataSet.DeclaratiiSectiuneaIIIRow sectiuneaIIIRow in declaratiiDataSet.Declaratii.FindById((int)viewRow["Id"]).GetDeclaratiiSectiuneaIIIRows())
				{
					declaratiiDataSet.CalculAmbalajeCantitatiLunare.AddCalculAmbalajeCantitatiLunareRow(
							luna,
							sectiuneaIIIRow.TipuriDeMaterialeRow.Nume,
							sectiuneaIIIRow.CantitateaIntrodusaPePiataNationala.ToString("N0"),
							(sectiuneaIIIRow.CantitateaValorificataPrinReciclare + sectiuneaIIIRow.CantitateaValorificataPrinAlteMetode).ToString("N0"),
							sectiuneaIIIRow.CantitateaValorificataPrinReciclare.ToString("N0"),
							sectiuneaIIIRow.CantitateaValorificataPrinAlteMetode.ToString("N0")
							);
					int tipDeMaterialId = sectiuneaIIIRow.TipDeMaterial;
					cantitateaTotalaIntrodusaPePiataNationala[tipDeMaterialId] += sectiuneaIIIRow.CantitateaIntrodusaPePiataNationala;
					cantitateaValorificataPrinReciclareNationala[tipDeMaterialId] += sectiuneaIIIRow.CantitateaValorificataPrinReciclare;
					cantitateaValorificataPrinAlteMetodeNationala[tipDeMaterialId] += sectiuneaIIIRow.CantitateaValorificataPrinAlteMetode;
					cantitateaTotalaIntrodusaPePiata += sectiuneaIIIRow.CantitateaIntrodusaPePiataNationala;
					cantitateaValorificataPrinReciclareTotala += sectiuneaIIIRow.CantitateaValorificataPrinReciclare;
					cantitateaValorificataPrinAlteMetodeTotala += sectiuneaIIIRow.CantitateaValorificataPrinAlteMetode;
				}
			}

			// Adds one yearly row per material id 1 to 5; the last column is that material's
			// minimum target, rounded.
			for (int tipDeMaterialId = 1; tipDeMaterialId <= 5; ++tipDeMaterialId)
			{
				declaratiiDataSet.CalculAmbalajeCantitatiAnuale.AddCalculAmbalajeCantitatiAnualeRow(
						declaratiiDataSet.TipuriDeMateriale.FindById(tipDeMaterialId).Nume,
						cantitateaTotalaIntrodusaPePiataNationala[tipDeMaterialId].ToString("N0"),
						(cantitateaValorificataPrinReciclareNationala[tipDeMaterialId] + cantitateaValorificataPrinAlteMetodeNationala[tipDeMaterialId]).ToString("N0"),
						cantitateaValorificataPrinReciclareNationala[tipDeMaterialId].ToString("N0"),
						cantitateaValorificataPrinAlteMetodeNationala[tipDeMaterialId].ToString("N0"),
						RotunjireTotalDePlata(cantitateaTotalaIntrodusaPePiataNationala[tipDeMaterialId] * queriesTableAdapter.GetObiectivMinimAmbalaje(tipDeMaterialId, an).Value).ToString("N0")
						);
				diferentaFataDeObiectivul11LaSuta +=
					Math.Max(cantitateaTotalaIntrodusaPePiataNationala[tipDeMaterialId] * queriesTableAdapter.GetObiectivMinimAmbalaje(tipDeMaterialId, an).Value - cantitateaValorificataPrinReciclareNationala[tipDeMaterialId], 0);
			}

			// The Total row has no target, hence null.
			declaratiiDataSet.CalculAmbalajeCantitatiAnuale.AddCalculAmbalajeCantitatiAnualeRow("Total",
					cantitateaTotalaIntrodusaPePiata.ToString("N0"),
					(cantitateaValorificataPrinReciclareTotala + cantitateaValorificataPrinAlteMetodeTotala).ToString("N0"),
					cantitateaValorificataPrinReciclareTotala.ToString("N0"),
					cantitateaValorificataPrinAlteMetodeTotala.ToString("N0"),
					null);

			// Pairs each total with its target and its shortfall, clamped at zero and rounded, for
			// the overall and the recycling objective, then adds the per-material shortfall sum
			// and the final amount.
			declaratiiDataSet.CalculAmbalaje.AddCalculAmbalajeRow(
					cantitateaTotalaIntrodusaPePiata.ToString("N0"),
					RotunjireTotalDePlata(cantitateaTotalaIntrodusaPePiata * queriesTableAdapter.GetObiectivDeValorificare(an).Value).ToString("N0"),
					(cantitateaValorificataPrinReciclareTotala + cantitateaValorificataPrinAlteMetodeTotala).ToString("N0"),
					RotunjireTotalDePlata(Math.Max(cantitateaTotalaIntrodusaPePiata * queriesTableAdapter.GetObiectivDeValorificare(an).Value - cantitateaValorificataPrinReciclareTotala - cantitateaValorificataPrinAlteMetodeTotala, 0)).ToString("N0"),
					cantitateaTotalaIntrodusaPePiata.ToString("N0"),
					RotunjireTotalDePlata(cantitateaTotalaIntrodusaPePiata * queriesTableAdapter.GetObiectivDeValorificarePrinReciclare(an).Value).ToString("N0"),
					cantitateaValorificataPrinReciclareTotala.ToString("N0"),
					RotunjireTotalDePlata(Math.Max(cantitateaTotalaIntrodusaPePiata * queriesTableAdapter.GetObiectivDeValorificarePrinReciclare(an).Value - cantitateaValorificataPrinReciclareTotala, 0)).ToString("N0"),
					RotunjireTotalDePlata(diferentaFataDeObiectivul11LaSuta).ToString("N0"),
					result.ToString("N0")
					);
#endregion
			return true;
		}

		#endregion

		/// <summary>
		/// Invalid text cancels the edit so the cell keeps focus; checks are skipped for hidden
		/// grids or during close.
		/// </summary>
		void sectiuneaIIDataGridView_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
		{
			if (ShouldNotValidate(sender))
				return;
			if (e.ColumnIndex == valoareColumn.Index)
			{
				decimal? value;
				// Under Mono the value comes already parsed, and checked, by DataGridViewTaxaCell.
				e.Cancel = false == IsValidTaxa(e.FormattedValue as string, out value);
			}
		}

		/// <summary>
		/// Empty or null text is valid and yields a null value. Text containing '.' is parsed with
		/// the invariant culture, otherwise with the current one. So "12.5" always parses, and
		/// "12,5" parses where comma is the decimal separator. Thousands separators and signs are
		/// not allowed.
		/// </summary>
		static bool IsValidTaxa(string @string, out decimal? value)
		{
			value = null;
			if (string.IsNullOrEmpty(@string))
				return true;
			decimal i;
			if (false == decimal.TryParse(@string, NumberStyles.AllowDecimalPoint | NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite, @string.Contains(".") ? CultureInfo.InvariantCulture : CultureInfo.CurrentCulture, out i))
				return false;
			if (i < 0)
				return false;
			value = i;
			return true;
		}

		/// <summary>
		/// Losing focus hides the selection colours; the Enter handlers restore them.
		/// </summary>
		void sectiuneaIIDataGridView_Leave(object sender, EventArgs e)
		{
			SetSelectionVisible(sectiuneaIIDataGridView, false, true);
		}

		void sectiuneaIIITableLayoutPanel_Leave(object sender, EventArgs e)
		{
			SetSelectionVisible(sectiuneaIIIDataGridView, false, false);
		}

		/// <summary>
		/// When eroareAnvelope is set, the text cell of row 7 is painted normally and then overlaid
		/// with a right-aligned error text, coloured to match its selection state. Handled stops
		/// the default painting.
		/// </summary>
		void sectiuneaIIDataGridView_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			if (e.ColumnIndex == sectiuneaIITextColumn.Index && e.RowIndex == 7 && eroareAnvelope)
			{
				e.Paint(e.ClipBounds, DataGridViewPaintParts.All);
				TextRenderer.DrawText(e.Graphics, GetString("Eroare calcul"), Font, e.CellBounds, (e.State & DataGridViewElementStates.Selected) == DataGridViewElementStates.Selected
																					? sectiuneaIIDataGridView.DefaultCellStyle.SelectionForeColor
																					: sectiuneaIIDataGridView.DefaultCellStyle.ForeColor,
						TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
				e.Handled = true;
			}
		}

		/// <summary>
		/// InitializeReportData must succeed before GetCodDeBareData builds the text. A
		/// TooLargeException or InvalidDataException is shown as a warning, and nothing is saved.
		/// </summary>
		void exportMenuItem_Click(object sender, EventArgs e)
		{
			if (false == InitializeReportData())
				return;

			string data;
			try
			{
				data = GetCodDeBareData();
			}
			catch (TooLargeException x)
			{
				MessageBox.Show(this, GetString("Datele nu încap în codul de bare.") + "\n" + x.Message,
						GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			catch (InvalidDataException x)
			{
				MessageBox.Show(this, GetString(x.Message),
						GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}

			// Write failures of any SystemException type are reported in a message box instead of
			// propagating.
			using (SaveFileDialog saveFileDialog = new SaveFileDialog() { Filter = string.Format("{0}|*.txt|{1}|*.*", GetString("Text files"), GetString("All files")) })
			{
				if (DialogResult.OK != saveFileDialog.ShowDialog(this))
					return;

				try
				{ File.WriteAllText(saveFileDialog.FileName, data); }
				catch (SystemException x)
				{
					MessageBox.Show(this, x.Message,
							GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Error);
					return;
				}
			}
		}

		/// <summary>
		/// The Taxe value is the row index plus one, the same mapping UpdateSectiuneaII_IIIEnabled
		/// uses. A manual edit of the Ambalaje or Anvelope cell clears its computed-value flag;
		/// other rows only mark the declaration dirty.
		/// </summary>
		void sectiuneaIIDataGridView_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			// !!! !!! !!! IMPORTANT !!!
			declaratieDirty = true;

			// aici avem o probelma deoarece eu doar pot sa deduc daca valoarea e implicita (calculata)
			// si daca nu e trebuie neaparat sa o setez explicit
			switch ((Taxe)(e.RowIndex + 1))
			{
				case Taxe.Ambalaje:
					valoareImplicitaPentruTaxaAmbalaje = false;
					break;
				case Taxe.Anvelope:
					valoareImplicitaPentruTaxaAnvelope = false;
					break;
			}
		}

		void OnDeclaratieControlValueChanged(object sender, EventArgs e)
		{
			declaratieDirty = true;
		}

		/// <summary>
		/// Recomputes the Anvelope amount after an edit, but only in month 12. inAnvelopeValidated
		/// stops a nested call while one is running.
		/// </summary>
		void OnAnvelopeValidated(object sender, EventArgs e)
		{
			if (ShouldNotValidate(sender))
				return;
			if (lunaNumericUpDown.Value != 12)
				return;
			if (false == inAnvelopeValidated)
			{
				inAnvelopeValidated = true;
				ComputeTaxaAnvelope();
				inAnvelopeValidated = false;
			}
		}

		/// <summary>
		/// A cancelled month shows its warning on a later message-loop iteration via
		/// LaunchOnAnotherMessageLoopIteration, not inside the Validating event.
		/// </summary>
		void lunaNumericUpDown_Validating(object sender, CancelEventArgs e)
		{
			if (ShouldNotValidate(sender))
				return;
			if (e.Cancel = lunaNumericUpDown.Value < 1 || 12 < lunaNumericUpDown.Value && lunaNumericUpDown.Value == Decimal.Round(lunaNumericUpDown.Value))
				LaunchOnAnotherMessageLoopIteration(new MethodInvoker(delegate
					{
						MessageBox.Show(GetString("Atenţie, luna incorectă!"), GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Warning);
					}));
		}

		/// <summary>
		/// Needs at least two digits anywhere in the text, and must not be all zeros as judged by
		/// ContainsOnly0. "A1" fails the first check, and "00" fails the second. errorString is
		/// null only on success.
		/// </summary>
		static bool IsAcceptableCif(string value, out string errorString)
		{
			int validChars = 0;
			foreach (char c in value)
				if (char.IsDigit(c))
					++validChars;
			if (validChars < 2)
			{
				errorString = "Trebuie să aibă cel puţin două caractere numerice.";
				return false;
			}
			if (ContainsOnly0(value))
			{
				errorString = "Introduceţi o valoare mai mare sau egală cu \"1\" şi mai mică sau egală cu \"9999999999\" pentru \"cod\".";
				return false;
			}
			errorString = null;
			return true;
		}

		void sectiuneaIIDataGridView_SelectionChanged(object sender, EventArgs e)
		{
			UpdateSectiuneaII_IIIEnabled();
		}
		void UpdateSectiuneaII_IIIEnabled()
		{
			// No selection maps to (Taxe)(-1), which matches neither tax, so both areas are
			// disabled.
			Taxe currentCell = sectiuneaIIDataGridView.SelectedCells.Count == 0 ? (Taxe)(-1) : (Taxe)(sectiuneaIIDataGridView.SelectedCells[0].RowIndex + 1);
			addEditDeleteSectiuneaIIIFlowLayoutPanel.Enabled = (currentCell == Taxe.Ambalaje);
			anvelopeCantitateIntrodusaPePiataTextBox.Enabled =
				anvelopeCantitateGestionataTextBox.Enabled =
					Taxe.Anvelope == currentCell;
		}

		void sectiuneaIIDataGridView_Enter(object sender, EventArgs e)
		{
			SetSelectionVisible(sectiuneaIIDataGridView, true, true);
		}

		void sectiuneaIIITableLayoutPanel_Enter(object sender, EventArgs e)
		{
			SetSelectionVisible(sectiuneaIIIDataGridView, true, false);
		}

		/// <summary>
		/// When unfocused, selected cells take the normal background, so the selection is
		/// invisible. For Section II the text column uses the control colour instead.
		/// </summary>
		void SetSelectionVisible(DataGridView dataGridView, bool value, bool sectiuneaII)
		{
			dataGridView.DefaultCellStyle.SelectionBackColor =
				value ? SystemColors.Highlight : SystemColors.Window;
			dataGridView.DefaultCellStyle.SelectionForeColor =
				value ? SystemColors.HighlightText : SystemColors.ControlText;
			if (sectiuneaII)
			{
				sectiuneaIITextColumn.DefaultCellStyle.SelectionBackColor =
					value ? SystemColors.Highlight : SystemColors.Control;
				sectiuneaIITextColumn.DefaultCellStyle.SelectionForeColor =
					value ? SystemColors.HighlightText : SystemColors.ControlText;
			}
		}

		/// <summary>
		/// Accepted text is stored already rounded by RotunjireTotalDePlata, so "12.4" becomes 12
		/// and "0.2" becomes 1. When IsValidTaxa fails, ParsingApplied stays false and the grid's
		/// own parsing applies.
		/// </summary>
		void sectiuneaIIDataGridView_CellParsing(object sender, DataGridViewCellParsingEventArgs e)
		{
			if (e.ColumnIndex == valoareColumn.Index)
			{
				DataGridViewCellStyle cellStyle = valoareColumn.DefaultCellStyle;
				decimal? value;
				if (e.ParsingApplied = IsValidTaxa((string)e.Value, out value))
					e.Value = (value == null) ? null : (object)RotunjireTotalDePlata(value.Value);
			}
		}

		/// <summary>
		/// The handlers are detached from the previously stored control first, so the same control
		/// never gets them twice. The control is cast to TextBox.
		/// </summary>
		void sectiuneaIIDataGridView_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			if (sectiuneaIIEditingControl != null)
			{
				sectiuneaIIEditingControl.KeyPress -= sectiuneaIIEditingControl_KeyPress;
				sectiuneaIIEditingControl.TextChanged -= sectiuneaIIEditingControl_TextChanged;
			}
			sectiuneaIIEditingControl = (TextBox)e.Control;
			sectiuneaIIEditingControl.KeyPress += sectiuneaIIEditingControl_KeyPress;
			sectiuneaIIEditingControl.TextChanged += sectiuneaIIEditingControl_TextChanged;
		}

		/// <summary>
		/// Strips characters that KeyPress would have blocked, such as pasted letters. The equality
		/// check ends the repeat TextChanged that the Text assignment raises.
		/// </summary>
		void sectiuneaIIEditingControl_TextChanged(object sender, EventArgs e)
		{
			StringBuilder sb = new StringBuilder(sectiuneaIIEditingControl.TextLength);
			foreach (char c in sectiuneaIIEditingControl.Text)
				if (IsAcceptableCharacter(c))
					sb.Append(c);
			if (sb.ToString() == sectiuneaIIEditingControl.Text)
				return;
			sectiuneaIIEditingControl.Text = sb.ToString();
		}

		void sectiuneaIIEditingControl_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (false == IsAcceptableCharacter(e.KeyChar))
				e.Handled = true;
		}

		/// <summary>
		/// Allows backspace, digits, any character of the current decimal separator and '.',
		/// matching the two cultures IsValidTaxa parses with.
		/// </summary>
		static bool IsAcceptableCharacter(char value)
		{
			if (value == (char)8) // backspace
				return true;
			if (char.IsDigit(value))
				return true;
			// decimal separator
			if (CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator.IndexOf(value) != -1)
				return true;
			// the invariant decimal separator
			if (value == '.')
				return true;
			return false;
		}

		/// <summary>
		/// Validation is skipped for hidden controls and while a WM_CLOSE message is being
		/// processed.
		/// </summary>
		public bool ShouldNotValidate(object control)
		{
			if (false == ((Control)control).Visible)
				return true;
			if (inWmClose)
				return true;
			return false;
		}

		/// <summary>
		/// inWmClose is true only while the base class handles WM_CLOSE, so validation raised
		/// during closing is skipped.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			switch (m.Msg)
			{
				case WM_CLOSE:
					inWmClose = true;
					base.WndProc(ref m);
					inWmClose = false;
					break;
				default:
					base.WndProc(ref m);
					break;
			}
		}

		/// <summary>
		/// Clicking a child node while editing is enabled opens that declaration for editing.
		/// </summary>
		void contribuabiliTreeView_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
		{
			SetAddEditDeleteButtonsEnabled();
			if (e.Node.Parent != null && editDeclaratieButton.Enabled)
				EditDeclaratie(true);
		}

		/// <summary>
		/// The two Anvelope quantities must be both filled or both empty. The panel error is set or
		/// cleared to match, and Cancel keeps focus on failure.
		/// </summary>
		void anvelopeTableLayoutPanel_Validating(object sender, CancelEventArgs e)
		{
			SetError(anvelopeTableLayoutPanel, (e.Cancel =
					(anvelopeCantitateGestionataTextBox.Text.Length != 0 && anvelopeCantitateIntrodusaPePiataTextBox.Text.Length == 0)
					||
					(anvelopeCantitateIntrodusaPePiataTextBox.Text.Length != 0 && anvelopeCantitateGestionataTextBox.Text.Length == 0)) ?
					"Dacă introduceţi una dintre cantităţi trebuie să o introduceţi şi pe cealaltă."
					: null);
		}

		/// <summary>
		/// Follows the same order as the Anvelope button: compute, messages, refresh, then the
		/// modal dialog.
		/// </summary>
		void afiseazaCalculAmbalajeButton_Click(object sender, EventArgs e)
		{
			if (false == ComputeTaxaAmbalaje())
				return;

			ShowAreLuniLipsaMessage(true);
			ArataMesajeDepasiriCantitati();
			calculAmbalajeReportViewer.RefreshReport();
			calculAmbalajeForm.ShowDialog(this);
		}

		internal void SetCode(string code)
		{
			queriesTableAdapter.SetSetting(code, "Code");
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
				components.Dispose();
			base.Dispose(disposing);
		}
	}
}
