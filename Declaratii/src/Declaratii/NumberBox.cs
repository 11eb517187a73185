/*
 * A right-aligned TextBox that accepts only non-negative decimals when validated. Empty text
 * passes when AllowNull is set and binds as DBNull. Bad input cancels validation and is reported
 * by a deferred message box or through MainForm.SetError. MainForm must be assigned first.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;

namespace Declaratii {
	class NumberBox : TextBox {
		/// <summary>
		/// AllowNull starts true; ImmediateError starts false.
		/// </summary>
		public bool ImmediateError, AllowNull = true;

		public NumberBox() {
			TextAlign = HorizontalAlignment.Right;
			// Mono's bindings refuse an empty text for a number column, which the framework's store as
			// null: here an empty box stores null too.
			DataBindings.CollectionChanged += delegate(object sender, CollectionChangeEventArgs e) {
				if (e.Action == CollectionChangeAction.Add)
					((Binding)e.Element).Parse += delegate(object binding, ConvertEventArgs c) {
						if ("".Equals(c.Value)) c.Value = DBNull.Value;
					};
			};
		}
		public MainForm MainForm { get; set; }

		protected override void OnValidating(CancelEventArgs e) {
			// When this returns true, the box is accepted unchecked and base.OnValidating is
			// skipped.
			if (MainForm.ShouldNotValidate(this)) return;
			if (Text.Length != 0 || !AllowNull) {
				decimal d;
				// A dot forces the invariant culture, so "2.5" reads as 2.5 in any culture. No
				// sign is allowed, so "-3" fails to parse.
				if (!decimal.TryParse(Text, NumberStyles.AllowLeadingWhite | NumberStyles.AllowTrailingWhite |
					NumberStyles.AllowDecimalPoint, Text.Contains(".") ? CultureInfo.InvariantCulture : CultureInfo.CurrentCulture,
					out d) || d < 0) {
					e.Cancel = true;
					if (ImmediateError)
						MainForm.LaunchOnAnotherMessageLoopIteration(delegate {
							MessageBox.Show(MainForm.GetString("Acest câmp trebuie să conţină o valoare numerică non-negativă."),
								MainForm.GetString(Application.ProductName), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
							});
					else MainForm.SetError(this, "Acest câmp trebuie să conţină o valoare numerică non-negativă.");
					return;
				} else {
					// Valid text is rewritten with the result of MainForm.RotunjireTotalDePlata.
					this.Text = MainForm.RotunjireTotalDePlata(d).ToString();
				}
			}
			// In immediate mode no error is ever set, so none is cleared.
			if (!ImmediateError) MainForm.SetError(this, null);
			base.OnValidating(e);
		}
		public void ResetError() { MainForm.SetError(this, null); }
		internal bool HasValue() { return Text.Length != 0; }
		/// <summary>
		/// Parses as int, so text that is not a whole number, such as "2.5", gives 0.
		/// </summary>
		internal int Value { get { int i = 0; int.TryParse(Text, out i); return i; } }
	}
}
