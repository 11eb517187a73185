using System;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;

namespace Declaratii
{
    /// <summary>
    /// The cell of section II's value column. Mono's DataGridView never raises CellParsing: it parses
    /// the edited text with the value type's converter and only then validates the parsed value. This
    /// cell raises CellParsing itself, so the value stored is the one MainForm's handler gives; text
    /// that the handler does not accept is refused as a data error. Mono also commits the editing
    /// text when nothing was typed, which would undo a value the program computed meanwhile; as
    /// with the framework, an unchanged cell keeps its value.
    /// </summary>
    class DataGridViewTaxaCell : DataGridViewTextBoxCell
    {
        private static readonly MethodInfo onCellParsing = typeof(DataGridView).GetMethod("OnCellParsing",
            BindingFlags.NonPublic | BindingFlags.Instance);

        public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle,
            TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
        {
            IDataGridViewEditingControl editor = DataGridView.EditingControl as IDataGridViewEditingControl;
            if (editor != null && !editor.EditingControlValueChanged)
                return Value;
            DataGridViewCellParsingEventArgs e = new DataGridViewCellParsingEventArgs(RowIndex, ColumnIndex,
                formattedValue, ValueType, cellStyle);
            onCellParsing.Invoke(DataGridView, new object[] { e });
            if (!e.ParsingApplied)
                throw new FormatException();
            return e.Value ?? cellStyle.DataSourceNullValue;
        }
    }
}
