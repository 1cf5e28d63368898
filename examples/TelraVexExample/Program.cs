/*
 * Takes the output path from args[0], writes label and amount cells ending in a SUM formula, sets
 * the width of column 1, finishes the file and prints the path.
 */
using System;
using Microsoft.VisualBasic;

namespace TelraVexExample
{
    // Does an automation client's part: creates TelraVex.Excel by its ProgId and writes a workbook.
    static class Program
    {
        static void Main(string[] args)
        {
            // With dynamic, every member call binds at run time, so a misspelt member fails only
            // when reached; with no argument, setting FileName throws IndexOutOfRangeException.
            dynamic excel = Interaction.CreateObject("BraveTec");
            excel.FileName = args[0];
            excel.OpenAfterFileCreate = 0;
            excel.InitComponent();

            excel.WriteCell(1, 1, "Item", "S");
            excel.WriteCell(1, 2, "Amount", "S");
            excel.StyleIndex = 2;
            excel.WriteCell(2, 1, "Apples", "S");
            excel.WriteCell(2, 2, "12.5", "N");
            excel.WriteCell(3, 1, "Pears", "S");
            excel.WriteCell(3, 2, "7.25", "R");
            excel.WriteCell(4, 1, "Boxes", "S");
            excel.WriteCell(4, 2, "3", "Q");
            excel.WriteCell(5, 1, "Total", "S");
            excel.WriteCell(5, 2, "SUM(B2:B4)", "F");
            excel.SetColumnWidth(1, 20);
            excel.EndExcel();

            Console.WriteLine(args[0]);
        }
    }
}
