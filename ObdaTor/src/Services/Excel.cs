/*
 * Reads Excel workbooks through EPPlus into typed objects or into DataTables of cell text.
 * ConvertTableToObjects maps an Excel table's header texts onto same-named public properties of T
 * and converts numeric cells according to the property type. ExcelToDataTable reads a sheet using
 * row 1 as column names. ExcelToDataTableTopluAktarim trims that result to the block starting at
 * the "Sıra No" row and promotes that row to headers through UseFirstRowAsHeader.
 * GetDataTableFromExcel and GetExcelPageList load the file from a stream that is closed right
 * after loading.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ObdaTor.Business;
using OfficeOpenXml;
using OfficeOpenXml.Table;
using System.Reflection;
using ObdaTor.ModelEntity;

namespace ObdaTor.Services
{
    public static class Excel
    {
        public static IEnumerable<T> ConvertTableToObjects<T>(this ExcelTable table) where T : new()
        {
            // Counts days from 1 January 1900, where serial 1 is that day. Above 60 one more day
            // is taken off, so 60 and 61 both give 1 March 1900. Serials below 1 throw.
            Func<double, DateTime> convertDateTime = (excelDate) =>
            {
                if (excelDate < 1)
                    throw new ArgumentException("Excel dates cannot be smaller than 0.");

                var dateOfReference = new DateTime(1900, 1, 1);

                if (excelDate > 60d)
                    excelDate = excelDate - 2;
                else
                    excelDate = excelDate - 1;
                return dateOfReference.AddDays(excelDate);
            };

            var tprops = (new T())
                .GetType()
                .GetProperties()
                .ToList();
            var start = table.Address.Start;
            var end = table.Address.End;
            var cells = new List<ExcelRangeBase>();

            // Adds cells row by row, left to right, so a cell's position within its row group
            // equals its offset from the table's first column; colname.index relies on this.
            for (var row = start.Row; row <= end.Row; row++)
            {
                for (var col = start.Column; col <= end.Column; col++)
                {
                    cells.Add(table.WorkSheet.Cells[row, col]);
                }
            }

            // The first group is the header row. At least one data row is needed, since
            // Skip(1).First() throws otherwise.
            var groups = cells
                .GroupBy(cell => cell.Start.Row)
                .ToList();
            var rowsCount = groups.Count();

            // Column types come only from the first data row. A column that is empty there gets no
            // type here, and later rows are cast as if they had the same type.
            var types = groups
                .Skip(1)
                .First()
                .Select(rcell => rcell.Value?.GetType())
                .ToList();

            // Keeps the header cells whose text exactly matches a property name, with their
            // position: headers Id, Note, Price against properties Id and Price give (Id, 0) and
            // (Price, 2).
            var colnames = groups
                .First()
                .Select((hcell, idx) => new {Name = hcell.Value.ToString(), index = idx})
                .Where(o => tprops.Select(p => p.Name).Contains(o.Name))
                .ToList();

            // Deferred: cell values are read only when the caller enumerates the result, and each
            // enumeration builds new T instances.
            var nextTable = groups
                .Skip(1)
                .Select(cg => cg.Select(c => c.Value).ToList());

            var t = nextTable.Select(row =>
            {
                var tnew = new T();
                colnames.ForEach(colname =>
                {
                    var val = row[colname.index];
                    var type = types[colname.index];

                    var prop = tprops.First(p => p.Name == colname.Name);

                    // A null or blank value leaves the property at its default. An int property
                    // takes the truncated value (3.7 gives 3), a DateTime property goes through
                    // convertDateTime, and any other property type throws NotImplementedException.
                    if (type == typeof(double))
                    {
                        if (!String.IsNullOrWhiteSpace(val?.ToString()))
                        {
                            var doubleVal = (double) val;
                            //this is actually how excel stores dates
                            if (prop.PropertyType == typeof(int))
                                prop.SetValue(tnew, (int) doubleVal);
                            else if (prop.PropertyType == typeof(double))
                                prop.SetValue(tnew, doubleVal);
                            else if (prop.PropertyType == typeof(DateTime))
                                prop.SetValue(tnew, convertDateTime(doubleVal));
                            else
                                throw new NotImplementedException(
                                    $"Type '{prop.PropertyType.Name}' not implemented yet!");
                        }
                    }
                    else
                        prop.SetValue(tnew, val);
                });
                return tnew;
            });

            return t;
        }

        /// <summary>
        /// Drops the first column, then removes every row above the first one whose new first
        /// column is exactly "Sıra No"; that row then becomes the header row. With the marker at
        /// index 3, ss holds 0, 1 and 2, so three rows go; with no marker, every row goes.
        /// </summary>
        public static DataTable ExcelToDataTableTopluAktarim(string filePath, int sayfa = 0)
        {
            DataTable dt = ExcelToDataTable(filePath, sayfa);
            dt.Columns.RemoveAt(0);

            List<int> ss = new List<int>();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string value = dt.Rows[i][0].ToString();
                if (value != "Sıra No")
                {
                    ss.Add(i);
                }
                else
                {
                    break;
                }
            }

            // Removes row 0 once per entry, because each removal shifts the remaining rows up.
            foreach (var item in ss)
            {
                dt.Rows.RemoveAt(0);
            }

            dt = UseFirstRowAsHeader(dt);
            return dt;
        }

        /// <summary>
        /// A blank cell keeps the column's current name. A name already used by another column
        /// makes DataTable throw DuplicateNameException.
        /// </summary>
        static DataTable UseFirstRowAsHeader(DataTable table)
        {
            if (table.Rows.Count == 0)
                return table;

            DataRow headerRow = table.Rows[0];

            for (int i = 0; i < table.Columns.Count; i++)
            {
                string headerText = headerRow[i].ToString();
                if (headerText == "") { }
                else
                    table.Columns[i].ColumnName = headerRow[i].ToString();
            }

            // Remove the first row now since it’s now part of the headers
            table.Rows.RemoveAt(0);

            return table;
        }

        /// <summary>
        /// Every value is the cell's formatted Text. Columns run from 1 to the last used column,
        /// and data rows run from 2 to the last used row.
        /// </summary>
        static DataTable ExcelToDataTable(string filePath, int sayfa)
        {
            DataTable dt = new DataTable();
            using (ExcelPackage package = new ExcelPackage(new FileInfo(filePath)))
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets[sayfa];
                var colCount = sheet.Dimension.End.Column;
                var rowCount = sheet.Dimension.End.Row;
                for (int col = 1; col <= colCount; col++)
                {
                    // DataTable names blank headers itself and throws DuplicateNameException on
                    // repeated names.
                    dt.Columns.Add(sheet.Cells[1, col].Text);
                }

                for (int row = 2; row <= rowCount; row++)
                {
                    DataRow dr = dt.NewRow();
                    for (int col = 1; col <= colCount; col++)
                    {
                        dr[col - 1] = sheet.Cells[row, col].Text;
                    }

                    dt.Rows.Add(dr);
                }
            }

            return dt;
        }

        /// <summary>
        /// With hasHeader, row 1 names the columns and data starts at row 2. Without it, columns
        /// are named "Column 1", "Column 2" and so on, and row 1 is data. A sheet with no used
        /// range gives an empty table.
        /// </summary>
        public static DataTable GetDataTableFromExcel(string path, bool hasHeader = true, int selectedIndex = 0)
        {
            using (var excelPackage = new ExcelPackage())
            {
                // Load excel stream
                using (var stream = File.OpenRead(path))
                {
                    excelPackage.Load(stream);
                }

                // Select the working sheet
                var worksheet = excelPackage.Workbook.Worksheets[selectedIndex];
                DataTable table = new DataTable();
                // Add columns to the DataTable
                try
                {
                    if (worksheet.Dimension == null)
                        return table;
                    foreach (var firstRowCell in worksheet.Cells[1, 1, 1, worksheet.Dimension.End.Column])
                    {
                        table.Columns.Add(hasHeader
                            ? firstRowCell.Text
                            : string.Format("Column {0}", firstRowCell.Start.Column));
                    }

                    // Start processing rows
                    int startRow = hasHeader ? 2 : 1;
                    for (int rowNumber = startRow; rowNumber <= worksheet.Dimension.End.Row; rowNumber++)
                    {
                        // Get the current row
                        var wsRow = worksheet.Cells[rowNumber, 1, rowNumber, worksheet.Dimension.End.Column];

                        // Add a new row to our DataTable
                        DataRow row = table.Rows.Add();
                        // Sheet column 1 fills DataTable column 0.
                        foreach (var cell in wsRow)
                        {
                            // Add the cell value to the new DataTable row
                            row[cell.Start.Column - 1] = cell.Text;
                        }
                    }
                }
                catch
                {
                    throw;
                }

                return table;
            }
        }

        /// <summary>
        /// Returns the sheet names in workbook order.
        /// </summary>
        public static List<string> GetExcelPageList(string path)
        {
            using (var excelPackage = new ExcelPackage())
            {
                // Load excel stream
                using (var stream = File.OpenRead(path))
                {
                    excelPackage.Load(stream);
                }

                var list = excelPackage.Workbook.Worksheets.Select(s => s.Name).ToList();
                return list;
            }
        }
    }
}
