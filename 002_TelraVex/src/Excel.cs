/*
 * Builds an .xlsx workbook for COM callers by handing each step to static helpers in ExcelBase.
 * Callers set FileName, StyleIndex and OpenAfterFileCreate. They then call InitComponent, which
 * creates the workbook with one sheet and basic styles, then WriteCell and SetColumnWidth, and
 * EndExcel last. The document and worksheet fields are assigned only in InitComponent, so every
 * other method needs it to run first.
 */
using System;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using TelraVex;
using DocumentFormat.OpenXml.Spreadsheet;

namespace TelraVex
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4d04be3b-bcb8-47d2-b588-34d1f29fc26b")]
    [System.Runtime.InteropServices.ProgId("BraveTec")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.AutoDual)]
    public class Excel
    {
        
        SpreadsheetDocument spreadSheet;
        Worksheet workSheet;

        private int _StyleIndex;
        private String _FileName = "Book1.xlsx";
        private int _OpenAfterFileCreate = 1;


        [System.Runtime.InteropServices.ComVisible(true)]
        public String FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }


        [System.Runtime.InteropServices.ComVisible(true)]
        public int StyleIndex
        {
            get { return _StyleIndex; }
            set { 
                _StyleIndex = value;
                // Stored in a static ExcelBase field, so the last value set by any instance
                // applies to all of them; a negative value wraps on the uint cast.
                ExcelBase.styleIndexMain = (uint)_StyleIndex;
            }
        }


        [System.Runtime.InteropServices.ComVisible(true)]
        public int OpenAfterFileCreate
        {
            get { return _OpenAfterFileCreate; }
            set { _OpenAfterFileCreate = value; }
        }


        [System.Runtime.InteropServices.ComVisible(true)]
        public void InitComponent()
        {
            spreadSheet = ExcelBase.CreateWorkbook(FileName);

            ExcelBase.AddWorksheet(spreadSheet, "Sheet1");
            // The first worksheet part becomes the target of every later write and width change.
            workSheet = spreadSheet.WorkbookPart.WorksheetParts.First().Worksheet;

            ExcelBase.AddBasicStyles(spreadSheet);
        }


        [System.Runtime.InteropServices.ComVisible(true)]
        public void WriteCell(int r, int c, String cellText, String dataType)
        {
            // Negative indexes wrap here, e.g. -1 becomes 4294967295.
            uint row = (uint) r;
            uint col = (uint) c;

            // N and R parse as double; null or unparsable text, e.g. "abc", writes 0.
            if ((dataType == "N") || (dataType == "R"))
            {
                if (cellText == null) cellText = "0";
                double cellnum;

                if (Double.TryParse(cellText, out cellnum) == false)
                    cellnum = (double)0;

                ExcelBase.SetCellValue(spreadSheet, workSheet, col, row, cellnum);
            }
            else if (dataType == "Q")
            {
                if (cellText == null) cellText = "0";
                int cellnum;

                // Only whole numbers pass, so "2.5" fails and writes 0 before widening to double.
                if (int.TryParse(cellText, out cellnum) == false)
                    cellnum = 0;

                ExcelBase.SetCellValue(spreadSheet, workSheet, col, row, (double)cellnum);
            }
            else if (dataType == "F")
            {
                // The text goes through as a formula without any check.
                ExcelBase.SetCellFormula(spreadSheet, workSheet, col, row, cellText);
            }
            else
            {
                // Any other type code, including null, writes the text unchanged.
                ExcelBase.SetCellValue(spreadSheet, workSheet, col, row, cellText);
            }


        }

        
        [System.Runtime.InteropServices.ComVisible(true)]
        
        public void EndExcel()
        {
            ExcelBase.EndExcel(spreadSheet, workSheet, FileName, _OpenAfterFileCreate);
        }


        [System.Runtime.InteropServices.ComVisible(true)]
        public void SetColumnWidth( int ColID, int nWidth)
        {
            ExcelBase.SetColumnWidth(workSheet, ColID, nWidth);
        }

    }
}
