/*
 * Checks the cui, cnp, e-mail and IBAN fields of the main window, guards closing of the form, and
 * prepares the printed report. Printing first compares the declaration's month with a limit read
 * from an encoded Code setting. It then fills the report tables, builds a fixed-width text with a
 * mod-10 check digit from them, and draws that text as a PDF417 bitmap stored in a report table.
 * UpdateCurenta marks one declaration per month as current. The packaging, tyre and missing-month
 * checks filter calculAnvelopeTabelBindingSource to those current rows, so each of them calls
 * UpdateCurenta before setting the filter.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Security;
using System.Security.Cryptography;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Declaratii.DeclaratiiDataSetTableAdapters;

namespace Declaratii
{
	/// <summary>
	/// The main window.
	/// </summary>
	public partial class MainForm : System.Windows.Forms.Form
	{
		#region Validation
		/// <summary>
		/// Determines whether the given value represents a valid cui.
		/// </summary>
		/// <param name="value">The value to be verified.</param>
		/// <returns>True if value is a valid cui.</returns>
		private static bool IsValidCui(string value)
		{
			// empty string is not valid...
			if (value.Length == 0)
				return false;
			
			// not valid string that only contains 0's
			if (ContainsOnly0(value))
			{
				return false;
			}
			
			// remove country code if exists
			string cui = Regex.IsMatch(value, "[A-Z][A-Z].*") ? value.Remove(0, 2) : value;

			// must contain digits only and be shorter than 11 digits
			if (10 < cui.Length || Regex.IsMatch(cui, ".*[^0-9].*"))
				return false;
			
			// Padding to ten digits lines the value up with the weight string from the left; the
			// first nine digits are weighted and the tenth is the check digit. Example: 19 becomes
			// 0000000019, and only the 1 in ninth place counts, with weight 2, so sum is 2 and
			// 2*10 % 11 = 9. That matches the last digit 9, so 19 is valid while 18 is not.
			cui = cui.PadLeft(10, '0');
			int sum = 0;
			int i = 0;
			while (i < 9)
			{
				i++;
				sum += int.Parse(cui[i - 1].ToString()) * int.Parse("7532175321"[i - 1].ToString());
			}
			sum *= 10;
			sum %= 11;
			// A remainder of 10 cannot equal a single digit, so it is compared as 0.
			sum = sum == 10 ? 0 : sum;
			
			return sum == int.Parse(cui[cui.Length - 1].ToString());
		}
		
		/// <summary>
		/// Returns true for an empty string too; IsValidCui rejects empty input before calling it.
		/// </summary>
		private static bool ContainsOnly0(string s)
		{
			foreach (char c in s)
			{
				if ('0' != c)
				{
					return false;
				}
			}
			return true;
		}
		
		/// <summary>
		/// Determines whether the given value represents a valid cnp.
		/// </summary>
		/// <param name="value">The value to be verified.</param>
		/// <returns>True if value is a valid cnp.</returns>
		private static bool IsValidCnp(string value)
		{
			// Length is checked first, so the pattern below must cover the whole value and the
			// Substring calls cannot run past the end.
			if (13 != value.Length)
				return false;
			
			// The first digit is limited to 1-6, which keeps the lookup into the six-character
			// string below within range.
			if (!Regex.IsMatch(value, "[1-6][0-9][0-9][0-1][0-9][0-3][0-9][0-9][0-9][0-9][0-9][0-9][0-9]"))
				return false;
			
			try
			{
				// The constructed date is discarded; it only rejects impossible month or day
				// values, such as month 13 or day 31 in a 30-day month, which throw
				// ArgumentOutOfRangeException.
				new DateTime(
					(18 + "110022"[int.Parse(value[0].ToString()) - 1]) * 100 + int.Parse(value.Substring(1, 2)),
					int.Parse(value.Substring(3, 2)),
					int.Parse(value.Substring(5, 2)));
			}
			catch (ArgumentOutOfRangeException)
			{
				return false;
			}
			
			// Each of the 13 digits is multiplied by the digit in the same place of the weight
			// string, and the sum is reduced modulo 11 as it goes. The last weight is 0, so the
			// check digit adds nothing. A final remainder of 10 is compared as 1.
			int sum = 0;
			int i = 0;
			while (i < value.Length)
			{
				i++;
				sum += int.Parse(value[i - 1].ToString()) * int.Parse("2791463582790"[i - 1].ToString());
				sum %= 11;
			}
			if ((sum == 10 ? 1 : sum) != int.Parse(value[value.Length - 1].ToString()))
				return false;
			
			return true;
		}
		
		/// <summary>
		/// Determines whether the given value represents a valid email address.
		/// </summary>
		/// <param name="value">The value to be verified.</param>
		/// <returns>True if value is a valid email address.</returns>
		private static bool IsValidEmail(string value)
		{
			// An empty address is accepted, so the field is optional; otherwise only an @ with at
			// least one character on each side is required.
			return value.Length == 0 || Regex.IsMatch(value, ".+@.+");
		}
		
		/// <summary>
		/// Determines whether the given value represents a valid iban.
		/// </summary>
		/// <param name="value">The value to be verified.</param>
		/// <returns>True if value is a valid iban.</returns>
		private static bool IsValidIban(string value)
		{
			// Only 24-character values pass: RO, two check digits, four capital letters and
			// sixteen digits or capitals, followed by the IBAN mod-97 test.
			if (24 != value.Length)
				return false;
			
			if (!Regex.IsMatch(value, "RO[0-9][0-9][A-Z][A-Z][A-Z][A-Z][0-9A-Z][0-9A-Z][0-9A-Z][0-9A-Z][0-9A-Z][0-9A-Z][0-9A-Z][0-9A-Z][0-9A-Z][0-9A-Z][0-9A-Z][0-9A-Z][0-9A-Z][0-9A-Z][0-9A-Z][0-9A-Z]"))
				return false;
			
			// Moves the first four characters (RO plus the check digits) behind the remaining 20,
			// as the mod-97 test requires.
			string checkString = value.Substring(value.Length - 20) + value.Substring(0, 4);
			// A digit appends one decimal place and a letter appends two, as A=10 through Z=35.
			// The remainder mod 97 is kept after each character so sum stays small. Example: a
			// remainder of 5 followed by R (27) gives (5*100+27) % 97 = 42.
			int sum = 0;
			int i = 0;
			while (i < 24)
			{
				i++;
				sum = ((checkString[i - 1] < 'A' ?
					                             sum * 10 + int.Parse(checkString[i - 1].ToString()) :
					                                                                             sum * 100 + 10 + Encoding.ASCII.GetBytes(checkString[i - 1].ToString())[0] - Encoding.ASCII.GetBytes("A")[0]) % 97);
			}
			
			// A valid IBAN leaves remainder 1.
			return 1 == sum;
		}
		
		private void contTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (ShouldNotValidate(sender))
				return;

			// The result is stored in contInvalidButNonCritical and an error is shown, but
			// e.Cancel is never set, so focus may still leave an invalid account field.
			SetError(contTextBox, (contInvalidButNonCritical = !IsValidIban(contTextBox.Text)) ? "Invalid" : null);
		}
		
		private void emailTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (ShouldNotValidate(sender))
				return;

			// Same pattern as the account field: emailInvalidButNonCritical records the state and
			// focus is not held.
			SetError(emailTextBox, (emailInvalidButNonCritical = !IsValidEmail(emailTextBox.Text)) ? "Nu este de forma utilizator@domeniu." : null);
		}
		#endregion
		
		#region Event handling
		private void MainForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			e.Cancel = false;
			// While locks is above zero, closing is refused without any prompt. Otherwise, if an
			// editable document other than a report is open, the user is asked whether to discard
			// changes, and No keeps the form open.
			if (0 < locks || (Document.None != currentDocument && Document.Report != currentDocument && (Document.Declaratie != currentDocument || !this.declaratieReadOnly)
				&& DialogResult.No == MessageBox.Show(this, GetString("Renunţaţi la modificări?"), GetString(Application.ProductName), MessageBoxButtons.YesNo, MessageBoxIcon.Question)))
			{
				e.Cancel = true;
				return;
			}
			// Reached only when the first check passed; exiting still needs a Yes here.
			if (DialogResult.No == MessageBox.Show(this, GetString("Eşti sigur că vrei să ieşi din program?"), GetString(Application.ProductName), MessageBoxButtons.YesNo, MessageBoxIcon.Question))
			{
				e.Cancel = true;
				return;
			}
		}
		
		private void tipDeMaterialComboBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (ShouldNotValidate(sender))
				return;

			// The chosen material is compared with every other row of section III. A duplicate
			// cancels validation, so focus stays on the combo box. SelectedValue and the
			// TipDeMaterial column are both cast to int, so neither may be null here.
			foreach (DataRowView drv in this.declaratiiSectiuneaIIIBindingSource)
			{
				if (!ReferenceEquals(drv, this.declaratiiSectiuneaIIIBindingSource.Current) && (int)this.tipDeMaterialComboBox.SelectedValue == (int)drv["TipDeMaterial"])
				{
					e.Cancel = true;
					SetError(this.tipDeMaterialComboBox, "Materialul introdus există deja în listă.");
					return;
				}
			}
			SetError(this.tipDeMaterialComboBox, null);
		}
		#endregion
		
		#region Methods related to code management
		/// <summary>
		/// Establishes whether the luna1,an1 month is lower than or equal to the luna2,an2 month.
		/// </summary>
		/// <param name="luna1">The luna for the first month.</param>
		/// <param name="an1">The an for the first month.</param>
		/// <param name="luna2">The luna for the second month.</param>
		/// <param name="an2">The an for the second month.</param>
		/// <returns>True if and only if luna1+an1*32 &lt;= luna2+an2*32</returns>
		public static bool IsLessThanOrEqual(uint luna1, uint an1, uint luna2, uint an2)
		{
			// Weighting the year by 32, which is more than any month number, orders by year first
			// and month second: luna 12, an 2009 gives 64300, which is below luna 1, an 2010 at
			// 64321.
			return (luna1 + an1 * 32 <= luna2 + an2 * 32);
		}
		
		/// <summary>
		/// Incapsulates ParseCode behavior.
		/// </summary>
		/// <param name="code">The encoded string.</param>
		/// <param name="version">After a call to ParseCode has returned successfully, this parameter contains the version number encoded in code.</param>
		/// <param name="luna">After a call to ParseCode has returned successfully, this parameter contains the luna encoded in code (1-12).</param>
		/// <param name="an">After a call to ParseCode has returned successfully, this parameter contains the an encoded in code.</param>
		/// <returns>true if code is successfully parsed.</returns>
		public static bool ParseCode(string code, out Version version, out uint luna, out uint an)
		{
			// The outputs are reset first, so callers get null and 0 whenever false is returned.
			version = null;
			luna = 0;
			an = 0;
			// Twenty Base64 characters decode to exactly 15 bytes, the size of the buffer below.
			if (20 != code.Length)
				return false;
			try
			{ // code may contain caracters that are not in the us-ascii set
				// With exception fallbacks, a non-ASCII character throws EncoderFallbackException,
				// which is turned into false below, instead of being replaced silently.
				Encoding enc = Encoding.GetEncoding("us-ascii", new EncoderExceptionFallback(), new DecoderExceptionFallback());
				byte[] bytecode = enc.GetBytes(code);
#region CryptoStream set-up
				FromBase64Transform t = new FromBase64Transform(FromBase64TransformMode.DoNotIgnoreWhiteSpaces);
				MemoryStream i = new MemoryStream(bytecode);
				CryptoStream cs = new CryptoStream(i, t, CryptoStreamMode.Read);
#endregion
				byte[] b = new byte[15];
				// Read may return fewer bytes than asked for, so the loop repeats until all 15
				// bytes are in.
				for (int offset = 0; offset < b.Length; offset += cs.Read(b, offset, b.Length - offset))
				{
				}
				cs.Close();
				// Byte 12 must equal the sum of bytes 0 to 11, wrapping modulo 256 because
				// checkSum is a byte.
				byte checkSum = 0;
				for (int j = 0; j < 12; j++)
				{
					checkSum += b[j];
				}
				if (b[12] != checkSum)
					return false;
				
				MemoryStream mss = new MemoryStream(b);
				// Layout read here: bytes 0-3 hold the major version, bytes 4-7 the minor version
				// and bytes 8-11 a combined month index, all little-endian.
				version = new Version((int)ReadUint32(mss), (int)ReadUint32(mss));
				uint luna_an = ReadUint32(mss);
				// The index counts months from year 0: 24121 gives an 2010 and luna 24121 % 12 + 1
				// = 2.
				an = luna_an / 12;
				luna = luna_an % 12 + 1;
				return true;
			}
			catch (EncoderFallbackException)
			{
				return false;
			}
			catch (FormatException)
			{
				return false;
			}
		}
		
		private static uint ReadUint32(Stream stream)
		{
			// Little-endian: the first byte is the least significant, so the hex bytes 39 5E 00 00
			// give 0x5E39 = 24121.
			uint result = (byte)stream.ReadByte();
			result += (uint)(byte)stream.ReadByte() << 8;
			result += (uint)(byte)stream.ReadByte() << 16;
			result += (uint)(byte)stream.ReadByte() << 24;
			return result;
		}
		
		private bool VerificaValabilitate(DeclaratiiDataSet.DeclaratiiRow declaratie)
		{
			while (true)
			{
				// Starts from a built-in limit of luna 9, an 2010, and raises it when the stored
				// Code setting encodes a later month.
				uint luna = 9;
				uint an = 2010;
				string sCode = queriesTableAdapter.GetSetting("Code");
				if (null != sCode)
				{
					Version version;
					uint code_luna, code_an;
					// The result is not checked. On failure ParseCode leaves code_luna and code_an
					// at 0, which is never later than the built-in limit, so the default stays.
					ParseCode(sCode, out version, out code_luna, out code_an);
					if (IsLessThanOrEqual(luna, an, code_luna, code_an))
					{
						luna = code_luna;
						an = code_an;
					}
				}
				if (IsLessThanOrEqual((uint)declaratie.Luna, (uint)declaratie.An, luna, an))
				{
					return true;
				}
				// Otherwise a CodeDialog is shown with the current limit. OK restarts the loop,
				// which reads the Code setting again; any other result ends the loop with false.
				CodeDialog codeDialog = new CodeDialog();
				codeDialog.Initialize(this, luna, an);
				bool retry = DialogResult.OK == codeDialog.ShowDialog(this);
				codeDialog.Close();
				if (!retry)
					break;
			}
			return false;
		}
		#endregion
		
		#region Methods related to report generation
		private bool InitializeReportData()
		{
			// The selected tree node's Tag holds the declaration id, so a node must be selected
			// before printing.
			int declaratieId = (int)contribuabiliTreeView.SelectedNode.Tag;
			
			DeclaratiiDataSet.DeclaratiiRow declaratie = declaratiiDataSet.Declaratii.FindById(declaratieId);
			// Stops before any report table is filled when the declaration's month is beyond the
			// allowed limit.
			if (!VerificaValabilitate(declaratie))
				return false;

			declaratieReportDataTableAdapter.Fill(declaratiiDataSet.DeclaratieReportData, declaratieId);
			
			Version v = GetVersion();
			// Only row 0 is used, so Fill must have returned at least one row for this id.
			declaratiiDataSet.DeclaratieReportData.Rows[0]["Versiune"] = string.Format(GetString("{0}.{1}"), v.Major, v.Minor);
			
			declaratieSectiuneaIIReportDataTableAdapter.Fill(declaratiiDataSet.DeclaratieSectiuneaIIReportData, declaratieId);
			foreach (DeclaratiiDataSet.DeclaratieSectiuneaIIReportDataRow row in declaratiiDataSet.DeclaratieSectiuneaIIReportData.Rows)
			{
				// The report text for each section II row is taken from the grid, replacing what
				// Fill loaded.
				row.Text = GetText((Taxe)row.Id);
			}
			
			declaratieSectiuneaIIIReportDataTableAdapter.Fill(declaratiiDataSet.DeclaratieSectiuneaIIIReportData, declaratieId);

			// Emptied here so that printMenuItem_Click adds the single barcode row for this
			// report.
			declaratiiDataSet.DeclaratieCodDeBareReportData.Clear();
			
			return true;
		}
		
		private string GetText(Taxe id)
		{
			// The grid row index is the tax id minus one, so the grid's rows must stay in id order
			// starting at 1.
			return (string)sectiuneaIIDataGridView.Rows[(int)id - 1].Cells[sectiuneaIITextColumn.Index].Value;
		}
		
		private void printMenuItem_Click(object sender, System.EventArgs e)
		{
			if (!InitializeReportData())
				return;
			
			string codDeBareData;
			byte[] pdf417;
			try
			{
				// The barcode text is built before the extra rows below are added, so those
				// zero-valued display rows never enter the barcode.
				codDeBareData = GetCodDeBareData();
				pdf417 = GetBytes(GetPdf417(codDeBareData));
				declaratiiDataSet.DeclaratieCodDeBareReportData.AddDeclaratieCodDeBareReportDataRow(pdf417);
			}
			catch (TooLargeException ex)
			{
				// Fix raises this when a field is longer than its barcode slot; the report is then
				// not shown.
				MessageBox.Show(
					this, GetString("Datele nu încap în codul de bare.") + "\n" + ex.Message,
					GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			catch (InvalidDataException ex)
			{
				// Raised when the CIF contains non-digit characters.
				MessageBox.Show(this, GetString(ex.Message), GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			// For months other than 12, zero-valued rows are added to the printed list: one for
			// packaging when section III has rows, and one for tyres when a managed quantity was
			// entered.
			if (12 != lunaNumericUpDown.Value)
			{
				if (0 != declaratiiDataSet.DeclaratieSectiuneaIIIReportData.Rows.Count)
				{
					declaratiiDataSet.DeclaratieSectiuneaIIReportData.AddDeclaratieSectiuneaIIReportDataRow(
						string.Empty, 0, (int)Taxe.Ambalaje, 0);
				}
				if (!((DeclaratiiDataSet.DeclaratieReportDataRow)declaratiiDataSet.DeclaratieReportData.Rows[0]).IsAnvelopeCantitateGestionataNull())
				{
					declaratiiDataSet.DeclaratieSectiuneaIIReportData.AddDeclaratieSectiuneaIIReportDataRow(
						declaratiiDataSet.StructuraDeclaratiiSectiuneaII.FindById((int)Taxe.Anvelope).Text, 0, (int)Taxe.Anvelope, 0);
				}
			}
			foreach (DeclaratiiDataSet.DeclaratieSectiuneaIIReportDataRow row in declaratiiDataSet.DeclaratieSectiuneaIIReportData.Rows)
			{
				Taxe taxaId = (Taxe)row.Id;
				// Every row gets its printed order number, and the packaging row's text also
				// depends on the year.
				row.NrCrt = GetNrCrt(taxaId);
				switch (taxaId)
				{
					case Taxe.Ambalaje:
						row.Text = GetNumeTaxaAmbalaje(anNumericUpDown.Value);
						break;
				}
			}
			// The report is refreshed only after all tables are complete, and then it becomes the
			// current document.
			reportViewer.RefreshReport();
			SetCurrentDocument(Document.Report, false);
		}
		
		private uint GetNrCrt(Taxe taxa)
		{
			// Order numbers 7 and 9 are never produced here, and any tax not listed gets 13.
			switch (taxa)
			{
				case Taxe.DeseuriFeroaseSiNeferoase:
					return 1;
				case Taxe.EmisiiDeLaSurseStationare:
					return 2;
				case Taxe.EmisiiDeLaSurseMobile:
					return 3;
				case Taxe.UtilizareDeNoiTerenuri:
					return 4;
				case Taxe.Ambalaje:
					return 5;
				case Taxe.SubstantePericuloase:
					return 6;
				case Taxe.MasaLemnoasa:
					return 8;
				case Taxe.Anvelope:
					return 10;
				case Taxe.Vanatoare:
					return 11;
				case Taxe.Pungi:
					return 12;
				default:
					return 13;
			}
		}
		
		private string GetCodDeBareData()
		{
			// Every field gets a set length through Fix, so the result can be split by position.
			// Example: major version 3 is written as 03.
			StringBuilder res = new StringBuilder();
			res.Append("0061"); // COD_FORM
			
			Version v = GetVersion();
			res.Append(Fix(v.Major.ToString(CultureInfo.InvariantCulture), 2, false, false, '0')); // VERSIUNE_D
			res.Append(Fix(v.Minor.ToString(CultureInfo.InvariantCulture), 2, false, false, '0'));
			
			DeclaratiiDataSet.DeclaratieReportDataRow _declaratie = (DeclaratiiDataSet.DeclaratieReportDataRow)declaratiiDataSet.DeclaratieReportData.Rows[0];
			
			// The year is written as it is, without padding.
			res.Append(_declaratie.An.ToString(CultureInfo.InvariantCulture)); // AN
			res.Append(Fix(_declaratie.Luna.ToString(CultureInfo.InvariantCulture), 2, false, false, '0')); // LUNA
			res.Append(_declaratie.Rectificativa ? "1" : "0"); // RECTIF
			
			// A CIF with non-digit characters is reported as InvalidDataException; one longer than
			// 13 characters makes Fix throw TooLargeException.
			if (ContainsNonNumericCharacters(_declaratie.Cif))
			{
				throw new InvalidDataException("CUI-ul conţine caractere non-numerice.");
			}
			res.Append(Fix(_declaratie.Cif, 13, true, true, ' ')); // CIF
			
			res.Append(Fix(_declaratie.Email, 50, true, false, ' ')); // E-MAIL
			res.Append(Fix(_declaratie.Cont, 24, true, false, ' ')); // CONT_BANCA
			
			foreach (DeclaratiiDataSet.StructuraDeclaratiiSectiuneaIIRow row in declaratiiDataSet.StructuraDeclaratiiSectiuneaII.Rows)
			{
				// Each section II structure row writes one code character, chosen by Id from 1 to
				// 11, followed by 8 characters. A tax with no report row is written as NU000000.
				res.Append("123456789AB"[row.Id - 1]); // COD_COD
				bool found = false;
				foreach (DeclaratiiDataSet.DeclaratieSectiuneaIIReportDataRow _row in declaratiiDataSet.DeclaratieSectiuneaIIReportData.Rows)
				{
					if (_row.Id == row.Id)
					{
						// Values are left-padded with zeros to 8 characters and throw if longer,
						// so 1234 becomes 00001234.
						res.Append(Fix(_row.Valoare.ToString(CultureInfo.InvariantCulture), 8, false, true, '0')); // Valoarea corespunzatoare taxei
						found = true;
						break;
					}
				}
				if (!found)
					res.Append(Fix("NU", 8, true, false, '0'));
			}
			
			foreach (DeclaratiiDataSet.TipuriDeMaterialeRow tipDeMaterial in declaratiiDataSet.TipuriDeMateriale.Rows)
			{
				// Each material writes its Id and then three 10-character quantities: placed on
				// the national market, recovered by other methods, recycled. A material with no
				// row gets NU00000000 three times.
				res.Append(tipDeMaterial.Id); // COD_MAT
				bool found = false;
				foreach (DeclaratiiDataSet.DeclaratieSectiuneaIIIReportDataRow _row in declaratiiDataSet.DeclaratieSectiuneaIIIReportData.Rows)
				{
					if (tipDeMaterial.Id == _row.TipDeMaterialId)
					{
						res.Append(Fix(_row.CantitateaIntrodusaPePiataNationala.ToString(CultureInfo.InvariantCulture), 10, false, true, '0')); // Valoarea corespunzatoare taxei
						// Cantitatea reciclata si cantitatea valorificata prin alte metode
						res.Append(Fix(_row.CantitateaValorificataPrinAlteMetode.ToString(CultureInfo.InvariantCulture), 10, false, true, '0')); // Valoarea corespunzatoare taxei
						res.Append(Fix(_row.CantitateaValorificataPrinReciclare.ToString(CultureInfo.InvariantCulture), 10, false, true, '0')); // Valoarea corespunzatoare taxei
						found = true;
						break;
					}
				}
				if (!found)
				{
					for (int i = 0; i < 3; i++)
					{
						res.Append(Fix("NU", 10, true, false, '0'));
					}
				}
			}

			// Material codes 6 and 7 are always written after the table's materials: 6 with NU
			// placeholders only, 7 with the tyre quantities, where an empty string pads to ten
			// zeros.
			res.Append("6"); // COD_MAT
			for (int i = 0; i < 3; i++)
			{
				res.Append(Fix("NU", 10, true, false, '0'));
			}

			res.Append("7"); // COD_MAT
			res.Append(Fix(GetStringFromObject(_declaratie.AnvelopeCantitateIntrodusaPePiata), 10, false, true, '0'));
			res.Append(Fix(GetStringFromObject(_declaratie.AnvelopeCantitateGestionata), 10, false, true, '0'));
			res.Append("00"); // CATEG
			res.Append(Fix(_declaratie.Reprezentant, 45, true, false, ' ')); // NUME
			res.Append(Fix(_declaratie.Functie, 45, true, false, ' ')); // FUNCTIE
			
			// Check digit: the code page 437 byte values of all characters so far are summed, and
			// the last decimal digit is appended; a sum of 1234 appends 4.
			int sum = 0;
			Encoding enc = Encoding.GetEncoding(437);
			for (int i = 0; i < res.Length; i++)
			{
				sum += enc.GetBytes(new char[]{ res[i] })[0];
			}
			
			res.Append((sum % 10).ToString(CultureInfo.InvariantCulture)); // Codul de control MOD 10
			
			return res.ToString();
		}
		
		private static bool ContainsNonNumericCharacters(string value)
		{
			// Only ASCII 0-9 count as digits; an empty string returns false.
			foreach (char c in value)
			{
				if (c < '0' || c > '9')
					return true;
			}
			return false;
		}
		
		private static string GetStringFromObject(object value)
		{
			// null becomes an empty string, which Fix then pads to its full width.
			if (value == null)
				return "";
			
			return value.ToString();
		}
		
		private string Fix(string @string, int requiredLength, bool right, bool @throw, char padding)
		{
			// Short values are padded to requiredLength on the right or left with padding. A
			// longer value throws TooLargeException when @throw is set; otherwise it is cut to its
			// first requiredLength characters. Examples: Fix("7", 2, false, false, '0') gives 07,
			// Fix("ABC", 2, true, false, ' ') gives AB, and null is treated as empty.
			if (@string == null)
				@string = string.Empty;
			
			if (@string.Length < requiredLength)
			{
				if (right)
					return @string.PadRight(requiredLength, padding);
				else
					return @string.PadLeft(requiredLength, padding);
			}
			if (@throw && @string.Length > requiredLength)
			{
				throw new TooLargeException(string.Format(GetString("\"{0}\" conţine mai mult de {1} caractere."), @string, requiredLength));
			}
			return @string.Substring(0, requiredLength);
		}
		#endregion
		
		#region Bar-code related methods
		private Bitmap GetPdf417(string data)
		{
			Pdf417lib pdf = new Pdf417lib();
			// The text is re-encoded to code page 437 bytes, the same code page the check digit
			// was summed over, and passed to Pdf417lib as sbytes.
			pdf.setText(Array.ConvertAll(Encoding.Convert(Encoding.Unicode, Encoding.GetEncoding(437), Encoding.Unicode.GetBytes(data)), delegate(byte x) { return (sbyte)x; }));
			pdf.paintCode();
			// Each code module is drawn 2 pixels wide and YHeight pixels tall, so the bitmap
			// measures BitColumns*2 by CodeRows*YHeight.
			int w = pdf.BitColumns;
			int h = pdf.CodeRows;
			int height = (int)pdf.YHeight;
			int width = 2;
			
			Bitmap bitmap = new Bitmap(w * width, h * height);
			
			for (int row = 0; row < h; row++)
			{
				for (int pixelColumn = 0; pixelColumn < w; pixelColumn++)
				{
					for (int _height = 0; _height < height; _height++)
					{
						for (int _width = 0; _width < width; _width++)
						{
							bitmap.SetPixel(
								pixelColumn * width + _width,
								row * height + _height,
								IsBitSet(pdf.OutBits, row, pixelColumn, pdf.BitColumns) ? Color.Black : Color.White);
						}
					}
				}
			}
			
			return bitmap;
		}
		
		private static bool IsBitSet(sbyte[] data, int row, int pixelColumn, int bitColumns)
		{
			// Each row of OutBits is padded to whole bytes, with the most significant bit first.
			// Example: with 20 bit columns a row takes 3 bytes (24 bits); row 1, column 5 is bit
			// 29, which is byte 3 with mask 0x04.
			int index = ((bitColumns - 1) / 8 + 1) * 8 * row;
			index += pixelColumn;
			int byteIndex = index / 8;
			byte b = (byte)data[byteIndex];
			int bitIndex = index % 8;
			byte mask = (byte)(1 << 7 - bitIndex);
			return mask == (b & mask);
		}
		
		private byte[] GetBytes(Bitmap bitmap)
		{
			MemoryStream ms = new MemoryStream();
			// The bitmap is disposed after saving, so callers must not use it afterwards.
			// GetBuffer returns the stream's internal array, which can be longer than the BMP
			// bytes written.
			using (bitmap)
				bitmap.Save(ms, ImageFormat.Bmp);
			return ms.GetBuffer();
		}
		#endregion
		
		#region Declaratie related event handling
		
		private void okButton_Click(object sender, System.EventArgs e)
		{
			SetCurrentDocument(Document.None, false);
		}
		#endregion

		#region DGV event handling
		private void sectiuneaIIDataGridView_DataError(object sender, System.Windows.Forms.DataGridViewDataErrorEventArgs e)
		{
			// Stops the grid from throwing on a bad value and shows the message as the row's error
			// text instead; CellValidated clears that text once the value column validates.
			e.ThrowException = false;
			sectiuneaIIDataGridView.Rows[e.RowIndex].ErrorText = e.Exception.Message;
		}
		
		private void sectiuneaIIDataGridView_CellValidated(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
		{
			if (ShouldNotValidate(sender))
				return;

			if (e.ColumnIndex == this.valoareColumn.Index)
			{
				sectiuneaIIDataGridView.Rows[e.RowIndex].ErrorText = null;
			}
		}
		#endregion
		#region Auxiliar Recalculari
		public void LoadTexts(string propertyName, params object[] objects)
		{
			foreach (object obj in objects)
			{
				// Replaces the named string property of each object with its GetString
				// translation, found by reflection at run time. Each object must expose a readable
				// and writable string property with that name.
				PropertyInfo property = obj.GetType().GetProperty(propertyName);
				string text = (string)property.GetValue(obj, null);
				property.SetValue(obj, GetString(text), null);
			}
		}

		#region Regasirea celei mai recente luni
		private void UpdateCurenta(int contribuabilId, int an)
		{
			// Clears Curenta on all of the contributor's declarations for the year, then marks one
			// per month (index Luna - 1). A negative Id wins over non-negative ones, and a later
			// negative replaces an earlier one; among non-negative Ids the largest wins. Example:
			// ids 5 and 9 in March give 9, and adding -1 gives -1.
			int?[] maxLunaDeclaratieId = new int?[12];
			
			foreach (DeclaratiiDataSet.DeclaratiiRow decl in declaratiiDataSet.Declaratii)
			{
				if (decl.Contribuabil == contribuabilId && decl.An == an)
				{
					decl.Curenta = false;
					if (decl.Id < 0)
					{
						maxLunaDeclaratieId[decl.Luna - 1] = decl.Id;
					}
					else if (maxLunaDeclaratieId[decl.Luna - 1] == null || (maxLunaDeclaratieId[decl.Luna - 1] >= 0 && maxLunaDeclaratieId[decl.Luna - 1] < decl.Id))
					{
						maxLunaDeclaratieId[decl.Luna - 1] = decl.Id;
					}
				}
			}
			
			for (int ln = 1; ln <= 12; ln++)
			{
				int? m = maxLunaDeclaratieId[ln - 1];
				if (m != null)
				{
					declaratiiDataSet.Declaratii.FindById((int)m).Curenta = true;
				}
			}
		}
		#endregion

		#region Raportari

		private bool SituatiaCurentaAAnvelopelorEsteInNeregula()
		{
			// Sums the placed and managed tyre quantities over the year's current declarations,
			// skipping DBNull. The situation is irregular when more was managed than placed.
			int contribuabilId = (int)GetCurrentContribuabilNode().Tag;
			
			int an = anNumericUpDown.Value;
			
			UpdateCurenta(contribuabilId, an);
			
			calculAnvelopeTabelBindingSource.Filter = string.Format("Contribuabil = {0} AND An = {1} AND Curenta", contribuabilId, an);
			decimal intr = 0, coll = 0;
			foreach (DataRowView drv in calculAnvelopeTabelBindingSource)
			{
				object o = drv["AnvelopeCantitateIntrodusaPePiata"];
				if (!(o is DBNull))
					intr += (decimal)o;
				o = drv["AnvelopeCantitateGestionata"];
				if (!(o is DBNull))
					coll += (decimal)o;
			}
			
			return intr < coll;
		}
		
		private bool SituatiaCurentaAAmbalajelorEsteInNeregula()
		{
			int contribuabilId = (int)GetCurrentContribuabilNode().Tag;
			int an = anNumericUpDown.Value;
			
			UpdateCurenta(contribuabilId, an);

			// This filter is shared with the tyre check and AreLuniLipsa, and each of them sets it
			// again before use.
			calculAnvelopeTabelBindingSource.Filter = string.Format("Contribuabil = {0} AND An = {1} AND Curenta", contribuabilId, an);
			
			foreach (DeclaratiiDataSet.TipuriDeMaterialeRow tipDeMaterial in declaratiiDataSet.TipuriDeMateriale)
			{
				decimal intr = 0, reci = 0, alte = 0;
				// Moving Position selects each current declaration in turn, and the rows read from
				// cantitatiAmbalajePentruCalculBindingSource are expected to follow that
				// selection. The first material whose recycled plus otherwise recovered quantity
				// exceeds what was placed on the market returns true.
				for (int i = 0; i < calculAnvelopeTabelBindingSource.Count; i++)
				{
					calculAnvelopeTabelBindingSource.Position = i;
					foreach (DataRowView drv in cantitatiAmbalajePentruCalculBindingSource)
					{
						if ((int)drv["TipDeMaterial"] == tipDeMaterial.Id)
						{
							intr += (decimal)drv["CantitateaIntrodusaPePiataNationala"];
							reci += (decimal)drv["CantitateaValorificataPrinReciclare"];
							alte += (decimal)drv["CantitateaValorificataPrinAlteMetode"];
						}
					}
				}
				if (reci + alte > intr)
					return true;
			}
			
			return false;
		}


		private static bool AreLunaLipsa(bool[] luni, bool calculIntermediar, out string luniLipsa)
		{
			StringBuilder sb = new StringBuilder();
			bool result = false;
			bool trigger = false;
			// Each false month after the first true one is reported as missing, up to December, or
			// only up to the last true month when calculIntermediar is set. Months before the
			// first true one are never reported. Example: with months 3, 4 and 6 present, the
			// result is 5 with calculIntermediar and 5, 7, 8, 9, 10, 11, 12 without it.
			int maxLuna = 11;
			if (calculIntermediar)
			{
				while (false == luni[maxLuna])
				{
					if (maxLuna == 0)
					{
						luniLipsa = null;
						return false;
					}
					maxLuna--;
				}
			}
			for (int i = 0; i <= maxLuna; ++i)
			{
				if (trigger)
				{
					if (!luni[i])
					{
						if (0 != sb.Length)
							sb.Append(", ");
						sb.Append(i + 1);
						result = true;
					}
				}
				else if (luni[i])
				{
					trigger = true;
				}
			}
			luniLipsa = sb.ToString();
			return result;
		}

		private bool AreLuniLipsa(bool calculIntermediar, out string message)
		{
			message = null;

			int contribuabilId = (int)GetCurrentContribuabilNode().Tag;
			int an = anNumericUpDown.Value;
			int luna = lunaNumericUpDown.Value;

			// Outside an intermediate calculation, an editable declaration is checked only in
			// month 12.
			if (!calculIntermediar && !this.declaratieReadOnly && 12 != luna)
			{
				return false;
			}
			
			UpdateCurenta(contribuabilId, an);

			calculAnvelopeTabelBindingSource.Filter = string.Format("Contribuabil = {0} AND An = {1} AND Curenta", contribuabilId, an);
			
			bool[] luni = new bool[12];
			bool[] luniAmbalaj = new bool[12];
			bool[] luniAnvelope = new bool[12];
			
			foreach (DataRowView drv in calculAnvelopeTabelBindingSource)
			{
				// Luna must be 1 to 12 here. Each current declaration marks its month present, and
				// also records whether it has section III rows and a managed tyre quantity.
				int ln = (int)drv["Luna"] - 1;
				luni[ln] = true;
				luniAmbalaj[ln] = 1 <= declaratiiDataSet.Declaratii.FindById((int)drv["Id"]).GetDeclaratiiSectiuneaIIIRows().Length;
				luniAnvelope[ln] = !(drv["AnvelopeCantitateGestionata"] is DBNull);
			}
			
			string luniLipsa;
			// Missing whole declarations take precedence: the method returns at once with that
			// warning alone. Otherwise the packaging and tyre warnings are joined by a new line,
			// and true means at least one of them was set.
			if (AreLunaLipsa(luni, calculIntermediar, out luniLipsa))
			{
				message = GetString("Atenţie: lipsă declaraţii. Calculul ambalaje/anvelope poate fi eronat!");
				return true;
			}
			if (AreLunaLipsa(luniAmbalaj, calculIntermediar, out luniLipsa))
			{
				message = string.Format(GetString("Calculul la ambalaje poate fi eronat. La lunile {0} nu s-au raportat cantităţi de ambalaje."), luniLipsa);
			}
			if (AreLunaLipsa(luniAnvelope, calculIntermediar, out luniLipsa))
			{
				message = (null == message ? null : message + Environment.NewLine) + string.Format(GetString("Calculul la anvelope poate fi eronat. La lunile {0} nu s-au raportat cantităţi de anvelope."), luniLipsa);
			}
			return null != message;
		}
		#endregion
		#endregion
	}
}
