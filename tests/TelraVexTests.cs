/*
 * Writes small workbooks with the TelraVex Excel component, then reopens each file with the Open
 * XML SDK and checks the first sheet's cells. WriteCell takes row, column, text and a type code.
 * The tests expect N, R and Q to give numbers, F a formula and any other code inline text. They
 * also expect each cell to carry the style in force when it was written, and cells to be sorted by
 * row then column. Setup properties go before InitComponent, and EndExcel comes last, before the
 * file is read.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using Microsoft.VisualBasic;
using TelraVex;
using Xunit;

namespace Tests
{
    public class TelraVexTests
    {
        static string NewPath()
        {
            // A random name in the temp folder keeps tests from sharing a file.
            return Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xlsx");
        }

        static Excel Start(string path)
        {
            Excel excel = new Excel();
            excel.FileName = path;
            excel.OpenAfterFileCreate = 0;
            excel.StyleIndex = 0;
            excel.InitComponent();
            return excel;
        }

        // The cells of the first sheet, in the order the file holds them.
        static List<Cell> ReadCells(string path, out Worksheet sheet)
        {
            using (SpreadsheetDocument doc = SpreadsheetDocument.Open(path, false))
            {
                // The sheet is deep-cloned so that it can still be read after the using block
                // closes the package.
                sheet = (Worksheet)doc.WorkbookPart.WorksheetParts.First().Worksheet.CloneNode(true);
                return sheet.Descendants<Cell>().ToList();
            }
        }

        static string Text(Cell cell)
        {
            // Inline text sits in the cell's InlineString; numbers and other values sit in
            // CellValue.
            return cell.DataType.Value == CellValues.InlineString ? cell.InlineString.Text.Text : cell.CellValue.Text;
        }

        [Fact]
        public void ClientWritesWorkbookThatReopensWithItsValues()
        {
            string path = NewPath();
            // Creates the component through COM by its registered ProgID and drives it late-bound
            // through dynamic.
            dynamic excel = Interaction.CreateObject("BraveTec");
            excel.FileName = path;
            excel.OpenAfterFileCreate = 0;
            excel.StyleIndex = 0;
            excel.InitComponent();
            excel.WriteCell(1, 1, "Name", "S");
            excel.WriteCell(2, 1, "12.5", "N");
            excel.WriteCell(3, 1, "-4", "R");
            // StyleIndex applies to cells written afterwards, so A4 and A5 get style 1 while A1 to
            // A3 keep 0.
            excel.StyleIndex = 1;
            excel.WriteCell(4, 1, "7", "Q");
            excel.WriteCell(5, 1, "SUM(A2:A4)", "F");
            excel.SetColumnWidth(1, 30);
            excel.EndExcel();

            Worksheet sheet;
            List<Cell> cells = ReadCells(path, out sheet);
            // The first WriteCell argument is the row and the second the column: WriteCell(2, 1)
            // lands in A2.
            Assert.Equal(new[] { "A1", "A2", "A3", "A4", "A5" }, cells.Select(c => c.CellReference.Value));
            Assert.Equal(CellValues.InlineString, cells[0].DataType.Value);
            Assert.Equal("Name", Text(cells[0]));
            Assert.Equal(CellValues.Number, cells[1].DataType.Value);
            Assert.Equal(12.5, double.Parse(Text(cells[1])));
            Assert.Equal(-4.0, double.Parse(Text(cells[2])));
            Assert.Equal(CellValues.Number, cells[3].DataType.Value);
            Assert.Equal(7.0, double.Parse(Text(cells[3])));
            Assert.Equal("SUM(A2:A4)", cells[4].CellFormula.Text);
            Assert.Equal(new uint[] { 0, 0, 0, 1, 1 }, cells.Select(c => c.StyleIndex.Value));
            Column column = sheet.GetFirstChild<Columns>().Elements<Column>().Single();
            Assert.Equal(1u, column.Min.Value);
            Assert.Equal(30.0, column.Width.Value);
        }

        [Fact]
        public void NumberCodesWriteZeroForTextTheyCannotParse()
        {
            string path = NewPath();
            Excel excel = Start(path);
            excel.WriteCell(1, 1, "abc", "N");
            // Text that cannot be parsed, or null, under a number code is expected to be written
            // as 0.
            excel.WriteCell(1, 2, null, "R");
            excel.WriteCell(1, 3, "2.5", "Q");
            excel.EndExcel();

            Worksheet sheet;
            List<Cell> cells = ReadCells(path, out sheet);
            Assert.All(cells, c => Assert.Equal(CellValues.Number, c.DataType.Value));
            Assert.All(cells, c => Assert.Equal(0.0, double.Parse(Text(c))));
        }

        [Fact]
        public void OtherCodesWriteText()
        {
            string path = NewPath();
            Excel excel = Start(path);
            excel.WriteCell(1, 1, "12", null);
            // Codes are case-sensitive: lowercase n gives text, as a null code does.
            excel.WriteCell(1, 2, "13", "n");
            excel.WriteCell(1, 3, "14", "S");
            excel.EndExcel();

            Worksheet sheet;
            List<Cell> cells = ReadCells(path, out sheet);
            Assert.All(cells, c => Assert.Equal(CellValues.InlineString, c.DataType.Value));
            Assert.Equal(new[] { "12", "13", "14" }, cells.Select(Text));
        }

        [Fact]
        public void CellsEndInRowAndColumnOrderAndARewriteReplaces()
        {
            string path = NewPath();
            Excel excel = Start(path);
            // Column 28 is AB and column 27 is AA.
            excel.WriteCell(3, 28, "x", "S");
            excel.WriteCell(3, 2, "y", "S");
            excel.WriteCell(1, 3, "1", "N");
            excel.WriteCell(3, 27, "z", "S");
            excel.WriteCell(1, 1, "2", "N");
            // Writing C1 again replaces the number with text rather than adding a second cell.
            excel.WriteCell(1, 3, "again", "S");
            excel.SetColumnWidth(4, 10);
            excel.SetColumnWidth(2, 12);
            // A later width for the same column replaces the earlier one, and columns end up in
            // order, 2 before 4.
            excel.SetColumnWidth(4, 15);
            excel.EndExcel();

            Worksheet sheet;
            List<Cell> cells = ReadCells(path, out sheet);
            // AA3 and AB3 follow B3 because cells sort by column number, not by reference text.
            Assert.Equal(new[] { "A1", "C1", "B3", "AA3", "AB3" }, cells.Select(c => c.CellReference.Value));
            // Only rows that hold cells appear, so there is no row 2.
            Assert.Equal(new uint[] { 1, 3 }, sheet.Descendants<Row>().Select(r => r.RowIndex.Value));
            Assert.Equal(CellValues.InlineString, cells[1].DataType.Value);
            Assert.Equal("again", Text(cells[1]));
            Assert.Equal(new[] { 12.0, 15.0 }, sheet.Descendants<Column>().Select(c => c.Width.Value));
        }
    }
}
