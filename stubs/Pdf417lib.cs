// Stand-in for the Pdf417lib PDF417 encoder: it keeps the members the program calls and hands the
// encoding to iTextSharp.LGPLv2.Core's BarcodePdf417, which does the same work.
using System;
using iTextSharp.text.pdf;

public class Pdf417lib
{
    private readonly BarcodePdf417 barcode = new BarcodePdf417();

    public void setText(sbyte[] text)
    {
        barcode.Text = Array.ConvertAll(text, x => (byte)x);
    }

    public void paintCode()
    {
        barcode.PaintCode();
    }

    public int BitColumns { get { return barcode.BitColumns; } }
    public int CodeRows { get { return barcode.CodeRows; } }
    public float YHeight { get { return barcode.YHeight; } }
    public sbyte[] OutBits { get { return Array.ConvertAll(barcode.OutBits, x => (sbyte)x); } }
}
