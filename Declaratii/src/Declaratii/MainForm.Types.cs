/*
 * Declares MainForm's private nested types: enums for document kinds and tax categories, a Judet
 * pair of Id and Nume, a tree node with a fixed order, and two message-only exception types.
 */
using System;
using System.Windows.Forms;

namespace Declaratii {
	public partial class MainForm : Form {
		private enum Document { None, Contribuabil, Declaratie, Report }
		/// <summary>
		/// Numbering starts at 1, so the eleven members take 1 to 11; Ambalaje, for example, is 5.
		/// </summary>
		private enum Taxe {
			DeseuriFeroaseSiNeferoase = 1, EmisiiDeLaSurseStationare, EmisiiDeLaSurseMobile, UtilizareDeNoiTerenuri,
			Ambalaje, SubstantePericuloase, MasaLemnoasa, Anvelope, Vanatoare, Pungi, DeseuriMunicipale
		}
		private class Judet {
			internal int Id;
			internal string Nume;
		}
		private class DeclaratieTreeNode : TreeNode {
			public readonly int Order;
			/// <summary>
			/// Order is set once here and is read-only afterwards.
			/// </summary>
			public DeclaratieTreeNode(string text, int order) : base(text) { Order = order; }
		}
		private class TooLargeException : Exception { public TooLargeException(string message) : base(message) { } }
		private class InvalidDataException : Exception { public InvalidDataException(string message) : base(message) { } }
	}
}
