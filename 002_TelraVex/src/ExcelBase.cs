/*
 * Builds an .xlsx file with the Open XML SDK in a set order. CreateWorkbook opens a package with
 * an empty sheet list, AddWorksheet and AddBasicStyles add parts to it, the SetCell methods and
 * SetColumnWidth edit a Worksheet, and EndExcel saves it and closes the package. Every cell is
 * placed through GetCell, which keeps rows and cells sorted by position and stamps each new cell
 * with the shared static styleIndexMain, so that field must hold the wanted format before the cell
 * is written.
 */
using System;
using System.Diagnostics;
using System.Linq;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;

namespace TelraVex
{
    /// <summary>
    /// Open XML helpers behind TelraVex.Excel: one workbook, its worksheets, a basic stylesheet and
    /// the cells written into them.
    /// </summary>
    public static class ExcelBase
    {
        /// <summary>
        /// The style index (into the stylesheet's cell formats) that every cell written from now on gets.
        /// </summary>
        public static uint styleIndexMain;

        public static SpreadsheetDocument CreateWorkbook(string fileName)
        {
            // The returned document keeps the file open until it is disposed, which EndExcel does.
            SpreadsheetDocument spreadSheet = SpreadsheetDocument.Create(fileName, SpreadsheetDocumentType.Workbook);
            spreadSheet.AddWorkbookPart().Workbook = new Workbook(new Sheets());
            return spreadSheet;
        }

        public static void AddWorksheet(SpreadsheetDocument spreadSheet, string name)
        {
            WorkbookPart workbookPart = spreadSheet.WorkbookPart;
            WorksheetPart worksheetPart = workbookPart.AddNewPart<WorksheetPart>();
            worksheetPart.Worksheet = new Worksheet(new SheetData());

            Sheets sheets = workbookPart.Workbook.GetFirstChild<Sheets>();
            sheets.Append(new Sheet()
            {
                Id = workbookPart.GetIdOfPart(worksheetPart),
                SheetId = (uint)sheets.Count() + 1,
                Name = name
            });
        }

        /// <summary>
        /// Cell formats: 0 default, 1 bold, 2 number with two decimals (0.00), 3 date (m/d/yyyy),
        /// 4 percent (0%).
        /// </summary>
        public static void AddBasicStyles(SpreadsheetDocument spreadSheet)
        {
            // Each call adds one more styles part to the workbook.
            WorkbookStylesPart stylesPart = spreadSheet.WorkbookPart.AddNewPart<WorkbookStylesPart>();
            // Fills 0 and 1 are the None and Gray125 pair that spreadsheet readers expect first.
            // The bold format points at FontId 1, and number formats 2, 14 and 9 are built-in, so
            // no NumberingFormats list is needed.
            stylesPart.Stylesheet = new Stylesheet(
                new Fonts(
                    new Font(),
                    new Font(new Bold())),
                new Fills(
                    new Fill(new PatternFill() { PatternType = PatternValues.None }),
                    new Fill(new PatternFill() { PatternType = PatternValues.Gray125 })),
                new Borders(new Border()),
                new CellFormats(
                    new CellFormat(),
                    new CellFormat() { FontId = 1, ApplyFont = true },
                    new CellFormat() { NumberFormatId = 2, ApplyNumberFormat = true },
                    new CellFormat() { NumberFormatId = 14, ApplyNumberFormat = true },
                    new CellFormat() { NumberFormatId = 9, ApplyNumberFormat = true }));
            stylesPart.Stylesheet.Save();
        }

        public static void SetCellValue(SpreadsheetDocument spreadSheet, Worksheet workSheet, uint col, uint row, double value)
        {
            Cell cell = GetCell(workSheet, col, row);
            cell.DataType = CellValues.Number;
            cell.CellValue = new CellValue(value);
        }

        public static void SetCellValue(SpreadsheetDocument spreadSheet, Worksheet workSheet, uint col, uint row, string text)
        {
            Cell cell = GetCell(workSheet, col, row);
            cell.DataType = CellValues.InlineString;
            // An inline string is stored in the cell itself, so no shared string table part is
            // needed.
            cell.InlineString = new InlineString(new Text(text));
        }

        public static void SetCellFormula(SpreadsheetDocument spreadSheet, Worksheet workSheet, uint col, uint row, string formula)
        {
            Cell cell = GetCell(workSheet, col, row);
            // The cell holds only the formula, with no cached value or DataType; Open XML stores
            // formula text without a leading '='.
            cell.CellFormula = new CellFormula(formula);
        }

        public static void SetColumnWidth(Worksheet workSheet, int colId, int width)
        {
            Columns columns = workSheet.GetFirstChild<Columns>();
            if (columns == null)
                columns = workSheet.InsertBefore(new Columns(), workSheet.GetFirstChild<SheetData>());

            Column column = new Column() { Min = (uint)colId, Max = (uint)colId, Width = width, CustomWidth = true };
            // Entries stay sorted by Min: with widths set for columns 1 and 5, colId 3 goes in
            // before the entry for 5, and colId 5 replaces that entry.
            Column next = columns.Elements<Column>().FirstOrDefault(c => c.Min >= (uint)colId);
            if (next == null)
                columns.Append(column);
            else if (next.Min == (uint)colId)
                columns.ReplaceChild(column, next);
            else
                columns.InsertBefore(column, next);
        }

        public static void EndExcel(SpreadsheetDocument spreadSheet, Worksheet workSheet, string fileName, int openAfterFileCreate)
        {
            workSheet.Save();
            spreadSheet.Dispose();

            // Only the value 1 opens the file, and the name reaches Process.Start after the
            // package is closed.
            if (openAfterFileCreate == 1)
                Process.Start(fileName);
        }

        // Gives the cell at col and row as a new, empty cell with styleIndexMain, put in its row
        // and its row in the sheet in order, in place of any cell that stood there before.
        private static Cell GetCell(Worksheet workSheet, uint col, uint row)
        {
            SheetData sheetData = workSheet.GetFirstChild<SheetData>();

            // Rows stay in ascending RowIndex order: with rows 2 and 5 present, row 4 is inserted
            // before row 5 and row 7 is appended.
            Row sheetRow = sheetData.Elements<Row>().FirstOrDefault(r => r.RowIndex >= row);
            if (sheetRow == null || sheetRow.RowIndex != row)
            {
                Row newRow = new Row() { RowIndex = row };
                if (sheetRow == null)
                    sheetData.Append(newRow);
                else
                    sheetData.InsertBefore(newRow, sheetRow);
                sheetRow = newRow;
            }

            // For col 3 and row 5 the reference is "C5".
            Cell cell = new Cell() { CellReference = ColumnName(col) + row, StyleIndex = styleIndexMain };
            // A cell already in this column is replaced, and its old value and style are lost.
            Cell next = sheetRow.Elements<Cell>().FirstOrDefault(c => ColumnNumber(c.CellReference) >= col);
            if (next == null)
                sheetRow.Append(cell);
            else if (ColumnNumber(next.CellReference) == col)
                sheetRow.ReplaceChild(cell, next);
            else
                sheetRow.InsertBefore(cell, next);
            return cell;
        }

        private static string ColumnName(uint col)
        {
            string name = "";
            // Bijective base 26 from the right: col 28 gives 27 % 26 = 1, so 'B', then col 1 gives
            // 'A', for "AB"; col 0 gives an empty name.
            for (; col > 0; col = (col - 1) / 26)
                name = (char)('A' + (col - 1) % 26) + name;
            return name;
        }

        private static uint ColumnNumber(string cellReference)
        {
            uint col = 0;
            // Reads only the leading letters, upper-case as ColumnName writes them: "AB12" gives
            // 1, then 1 * 26 + 2 = 28.
            foreach (char c in cellReference.TakeWhile(char.IsLetter))
                col = col * 26 + (uint)(c - 'A' + 1);
            return col;
        }
    }
}
