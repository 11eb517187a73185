/*
 * Draws each cell as a single asterisk in the colour named by the cell's formatted value, over a
 * background in the system control colour. The column sets the private cell type as its template,
 * so the grid creates one of these cells for every row. When the grid is disabled, the asterisk is
 * drawn in the system's greyed-out style instead of in its colour.
 */
using System.Windows.Forms;
using System.Drawing;

namespace Declaratii
{
    class DataGridViewStelutaColumn : DataGridViewColumn
    {
        public DataGridViewStelutaColumn()
        {
            CellTemplate = new DataGridViewStelutaCell();
        }

        private class DataGridViewStelutaCell : DataGridViewCell
        {
            protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates cellState, object value, object formattedValue, string errorText, DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
            {
                // The background is filled before the empty-value check, so a cell with an empty
                // colour name is still cleared and shows nothing.
                graphics.FillRectangle(SystemBrushes.Control, cellBounds);

                string color = (string)formattedValue;

                if (color.Length == 0)
                    return;

                if (DataGridView.Enabled)
                {
                    SolidBrush brush = new SolidBrush(Color.FromName(color));

                    graphics.DrawString("*", cellStyle.Font, brush, cellBounds);

                    brush.Dispose();
                }

                else
                    ControlPaint.DrawStringDisabled(graphics, "*", cellStyle.Font, SystemColors.GrayText, cellBounds, StringFormat.GenericDefault);
            }
        }
    }
}
