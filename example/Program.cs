/*
 * A caller of NetDiskPRJ.Model: it lays out a spreadsheet title, fills a drop-down list and packs
 * the parameters for a form, then prints what the export code and the list control read back.
 */
using System;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using NetDiskPRJ.Model;

namespace NetDiskPRJ.Model.Example
{
    class Program
    {
        static void Main()
        {
            // Only the members set below change: ColSpan goes from its default of 1 to 4, and
            // HAlign from Left to Center.
            XlsModel title = new XlsModel();
            title.Title = "Bill list";
            title.ColSpan = 4;
            title.HAlign = XlsModel.HorizontalAlign.Center;
            ExcelTitleFont font = new ExcelTitleFont();
            font.FontName = "Arial";
            font.FontSize = 12;
            font.Bold = true;
            XlsModel_Column column = new XlsModel_Column();
            column.ColumnIndexEnd = 3;
            column.Width = 10;
            XlsModel_Row row = new XlsModel_Row();
            row.RowHeight = 15;

            Console.WriteLine("Title '{0}' spans {1} columns, aligned {2}", title.Title, title.ColSpan, title.HAlign);
            // Width reads back multiplied by 256, so 10 prints as 2560. ColumnIndexStart is never
            // set here and prints its starting value.
            Console.WriteLine("Columns {0}-{1} width: {2}", column.ColumnIndexStart, column.ColumnIndexEnd, column.Width);
            // RowHeight reads back multiplied by 20, so 15 prints as 300.
            Console.WriteLine("Row {0} height: {1}", row.RowIndexStart, row.RowHeight);
            // FontSize is scaled by 20 as well, so 12 prints as 240.
            Console.WriteLine("Font {0} size: {1}, bold: {2}", font.FontName, font.FontSize, font.Bold);

            // The third entry has no Name, so its ToString gives null and its line shows empty
            // text where the name would be.
            List<SysComboControl> entries = new List<SysComboControl>
            {
                new SysComboControl { Name = "Numeric", Value = "1" },
                new SysComboControl { Name = "Date", Value = "2" },
                new SysComboControl { Value = "3" }
            };
            foreach (SysComboControl entry in entries)
            {
                Console.WriteLine("Entry shows '{0}' for value {1}", entry, entry.Value);
            }

            CommonDlgParameters parameters = new CommonDlgParameters();
            // The new object's lists already exist, so items can be added straight away without
            // creating them first.
            parameters.ActionMethod = ActionMethodType.Edit;
            parameters.IntList.Add(42);
            parameters.StringList.Add("FB2026");
            parameters.GridColCollectList.Add(new GridColumnCollection());
            parameters.QueryModelList.Add(new CommonQueryJson { FieldName = "FDate", FieldType = FormatType.DateTime });
            // QueryModelList items must be cast back to CommonQueryJson to read FieldName.
            Console.WriteLine("Form opens for {0} with id {1}, bill {2}, {3} column set(s), query on {4}",
                parameters.ActionMethod, parameters.IntList[0], parameters.StringList[0],
                parameters.GridColCollectList.Count, ((CommonQueryJson)parameters.QueryModelList[0]).FieldName);
        }
    }
}
