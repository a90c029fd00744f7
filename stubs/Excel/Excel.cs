// Stand-in of a host program, Microsoft Excel, which cannot be had here: a plain replacement of
// the Microsoft.Office.Interop.Excel assembly with only the members the forms call. It keeps what
// the forms write in an EPPlus workbook; SaveAs writes it as an .xlsx, and making the application
// visible leaves it as an .xlsx in the user's documents folder (named after its first sheet),
// written again after every later change while it is visible. Excel's COM class id cannot reach
// this class (see the README).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using OfficeOpenXml;
using OfficeOpenXml.Style;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlLineStyle { xlContinuous = 1 }

    public enum XlHAlign { xlHAlignCenter = -4108, xlHAlignLeft = -4131, xlHAlignRight = -4152 }

    public class Application
    {
        bool visible;

        public Application()
        {
            Workbooks = new Workbooks(this);
        }

        public Workbooks Workbooks { get; }

        /// <summary>Showing the application leaves each open workbook as a file.</summary>
        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (visible)
                    foreach (var kitap in Workbooks.Liste) kitap.Degisti();
            }
        }
    }

    public class Workbooks
    {
        readonly Application uygulama;
        internal readonly List<Workbook> Liste = new List<Workbook>();

        internal Workbooks(Application uygulama)
        {
            this.uygulama = uygulama;
        }

        /// <summary>A new workbook with one sheet, "Sayfa1", as Excel makes it.</summary>
        public Workbook Add(object Template = null)
        {
            var kitap = new Workbook(uygulama);
            Liste.Add(kitap);
            return kitap;
        }
    }

    public class Workbook
    {
        readonly Application uygulama;
        string dosya;
        internal readonly ExcelPackage Paket = new ExcelPackage();

        internal Workbook(Application uygulama)
        {
            this.uygulama = uygulama;
            Paket.Workbook.Worksheets.Add("Sayfa1");
            Sheets = new Sheets(this);
        }

        public Sheets Sheets { get; }

        public Sheets Worksheets => Sheets;

        public void SaveAs(object Filename)
        {
            dosya = Path.GetFullPath(Filename.ToString());
            if (Path.GetExtension(dosya) == "") dosya += ".xlsx";
            Paket.SaveAs(new FileInfo(dosya));
        }

        /// <summary>
        /// While the application is visible every change is written to the workbook's file; the
        /// first time, the file gets a free name after the first sheet in the documents folder.
        /// </summary>
        internal void Degisti()
        {
            if (!uygulama.Visible) return;
            if (dosya == null)
            {
                string klasor = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                string ad = string.Concat(Paket.Workbook.Worksheets.First().Name.Split(Path.GetInvalidFileNameChars()));
                dosya = Path.Combine(klasor, ad + ".xlsx");
                for (int i = 2; File.Exists(dosya); i++)
                    dosya = Path.Combine(klasor, ad + " (" + i + ").xlsx");
            }
            SaveAs(dosya);
        }
    }

    public class Sheets
    {
        readonly Workbook kitap;

        internal Sheets(Workbook kitap)
        {
            this.kitap = kitap;
        }

        public int Count => kitap.Paket.Workbook.Worksheets.Count;

        /// <summary>A sheet by its 1-based position or by its name.</summary>
        public Worksheet this[object Index]
        {
            get
            {
                var sayfalar = kitap.Paket.Workbook.Worksheets;
                var ws = Index is string ad ? sayfalar.First(s => s.Name == ad) : sayfalar.ElementAt(Convert.ToInt32(Index) - 1);
                return new Worksheet(kitap, ws);
            }
        }
    }

    public class Worksheet
    {
        internal readonly Workbook Kitap;
        internal readonly ExcelWorksheet Ws;

        internal Worksheet(Workbook kitap, ExcelWorksheet ws)
        {
            Kitap = kitap;
            Ws = ws;
        }

        public string Name
        {
            get { return Ws.Name; }
            set { Ws.Name = value; Kitap.Degisti(); }
        }

        public Range Cells => new Range(this, Range.Dizin.Hucre, 1, 1, ExcelPackage.MaxRows, ExcelPackage.MaxColumns);

        public Range Rows => new Range(this, Range.Dizin.Satir, 1, 1, ExcelPackage.MaxRows, ExcelPackage.MaxColumns);

        public Range Columns => new Range(this, Range.Dizin.Sutun, 1, 1, ExcelPackage.MaxRows, ExcelPackage.MaxColumns);

        /// <summary>Range["B4", "E7"]: the cells between two addresses.</summary>
        public Range Range => Cells;

        public void Delete()
        {
            Kitap.Paket.Workbook.Worksheets.Delete(Ws);
            Kitap.Degisti();
        }
    }

    /// <summary>
    /// A block of cells (whole rows and columns run to the sheet's limits). Its indexer takes a
    /// row and a column, a row (Rows) or a column (Columns) counted from the block's corner, or
    /// two cell addresses.
    /// </summary>
    public class Range
    {
        internal enum Dizin { Hucre, Satir, Sutun }

        readonly Worksheet sayfa;
        readonly Dizin dizin;
        readonly int r1, c1, r2, c2;

        internal Range(Worksheet sayfa, Dizin dizin, int r1, int c1, int r2, int c2)
        {
            this.sayfa = sayfa;
            this.dizin = dizin;
            this.r1 = r1; this.c1 = c1; this.r2 = r2; this.c2 = c2;
        }

        ExcelRange Alan => sayfa.Ws.Cells[r1, c1, r2, c2];

        void Yaz(Action<ExcelRange> islem)
        {
            islem(Alan);
            sayfa.Kitap.Degisti();
        }

        public Range this[object RowIndex, object ColumnIndex = null]
        {
            get
            {
                if (RowIndex is string adres)
                {
                    var a = new ExcelAddress(ColumnIndex == null ? adres : adres + ":" + ColumnIndex);
                    return new Range(sayfa, Dizin.Hucre, a.Start.Row, a.Start.Column, a.End.Row, a.End.Column);
                }
                int i = Convert.ToInt32(RowIndex);
                if (dizin == Dizin.Satir)
                    return new Range(sayfa, Dizin.Hucre, r1 + i - 1, c1, r1 + i - 1, c2);
                if (dizin == Dizin.Sutun)
                    return new Range(sayfa, Dizin.Hucre, r1, c1 + i - 1, r2, c1 + i - 1);
                int j = Convert.ToInt32(ColumnIndex);
                return new Range(sayfa, Dizin.Hucre, r1 + i - 1, c1 + j - 1, r1 + i - 1, c1 + j - 1);
            }
        }

        public object Value
        {
            get { return Alan.Value; }
            set { Yaz(a => a.Value = value); }
        }

        public Range EntireRow => new Range(sayfa, Dizin.Satir, r1, 1, r2, ExcelPackage.MaxColumns);

        public Font Font => new Font(this);

        public Borders Borders => new Borders(this);

        public object WrapText
        {
            get { return Alan.Style.WrapText; }
            set { Yaz(a => a.Style.WrapText = Convert.ToBoolean(value)); }
        }

        public object HorizontalAlignment
        {
            get { return Alan.Style.HorizontalAlignment; }
            set
            {
                var hizalama = (XlHAlign)value == XlHAlign.xlHAlignCenter ? ExcelHorizontalAlignment.Center
                    : (XlHAlign)value == XlHAlign.xlHAlignLeft ? ExcelHorizontalAlignment.Left : ExcelHorizontalAlignment.Right;
                Yaz(a => a.Style.HorizontalAlignment = hizalama);
            }
        }

        public object NumberFormat
        {
            get { return Alan.Style.Numberformat.Format; }
            set { Yaz(a => a.Style.Numberformat.Format = value.ToString()); }
        }

        public object MergeCells
        {
            get { return Alan.Merge; }
            set { Yaz(a => a.Merge = Convert.ToBoolean(value)); }
        }

        public object ColumnWidth
        {
            get { return sayfa.Ws.Column(c1).Width; }
            set
            {
                Yaz(a =>
                {
                    for (int c = c1; c <= c2; c++) sayfa.Ws.Column(c).Width = Convert.ToDouble(value);
                });
            }
        }

        /// <summary>Fits the columns to the cells written so far.</summary>
        public object AutoFit()
        {
            if (sayfa.Ws.Dimension != null)
                Yaz(a =>
                {
                    try { sayfa.Ws.Cells[sayfa.Ws.Dimension.Address].AutoFitColumns(); } catch { }
                });
            return true;
        }

        internal void Bicim(Action<ExcelStyle> islem) => Yaz(a => islem(a.Style));
    }

    public class Font
    {
        readonly Range alan;

        internal Font(Range alan)
        {
            this.alan = alan;
        }

        public object Name { set { alan.Bicim(s => s.Font.Name = value.ToString()); } }

        public object Size { set { alan.Bicim(s => s.Font.Size = Convert.ToSingle(value)); } }

        public object Bold { set { alan.Bicim(s => s.Font.Bold = Convert.ToBoolean(value)); } }
    }

    public class Borders
    {
        readonly Range alan;

        internal Borders(Range alan)
        {
            this.alan = alan;
        }

        /// <summary>Every edge of every cell in the block, inside lines included.</summary>
        public object LineStyle
        {
            set
            {
                alan.Bicim(s =>
                {
                    s.Border.Top.Style = s.Border.Bottom.Style = s.Border.Left.Style = s.Border.Right.Style = ExcelBorderStyle.Thin;
                });
            }
        }
    }
}
