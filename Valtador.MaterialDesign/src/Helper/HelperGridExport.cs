/*
 * Exports a RadGridView's items to a file the user picks, first hiding some of its columns.
 * GetListFromRadGridView builds one ColumnItem per grid column and marks the ones whose Name is in
 * the caller's list. ExportExcel hides each marked column that is visible and remembers it. It
 * then shows a save dialog, writes the items through the grid's text export under an .xls default
 * extension, and finally makes the remembered columns visible again.
 */
using Microsoft.Win32;
using WelnoTix.Log.Server;
using Valtador.MaterialDesign.ManageListColumn;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Telerik.Windows.Controls;

namespace Valtador.MaterialDesign.Helper
{
    public static class HelperGridExport
    {
        //https://www.telerik.com/forums/export-to-csv-file
        public static void ExportExcel(this RadGridView grid, IEnumerable Items, List<string> listColumnBeHidden)
        {
            // Holds only the columns this call hides, so that the restore loop at the end leaves
            // columns that were already hidden before the export untouched.
            List<GridViewColumn> listColumn = new List<GridViewColumn>();

            List<ColumnItem> listColumItems = GetListFromRadGridView(grid, listColumnBeHidden);

            if (listColumItems != null)
            {
                // First throws if no grid column has the item's display index. The catch logs the
                // error and stops hiding further columns, but the export still runs. Columns
                // hidden before the failure are already in listColumn and are restored.
                try
                {
                    GridViewColumn gridview;
                    foreach (ColumnItem item in listColumItems)
                    {
                         gridview = new GridViewColumn();
                        if (item.CanBeHidden)
                        {
                            // The lookup goes by DisplayIndex, so it relies on the indices
                            // captured in GetListFromRadGridView still matching the grid's columns
                            // at this point.
                            gridview = grid.Columns.First(c => c.DisplayIndex == item.DisplayIndex);
                            if (gridview.IsVisible == true)
                            {
                                gridview.IsVisible = false;
                                listColumn.Add(gridview);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    LogHelper.LogError(ex);
                }
            }

            // The filter string built below becomes "Excel files (*.xls)|*.xls|All files
            // (*.*)|*.*", with the first entry preselected through FilterIndex 1.
            var fileExtension = "xls";
            var exportType = ExportFormat.Text;


            SaveFileDialog saveFileDialog1 = new SaveFileDialog();
            saveFileDialog1.DefaultExt = fileExtension;
            saveFileDialog1.Filter = String.Format("Excel files (*.{0})|*.{0}|All files (*.*)|*.*", fileExtension);
            saveFileDialog1.FilterIndex = 1;
            // ShowDialog returns a nullable bool. A cancelled or closed dialog gives false, so
            // nothing is written, though the hidden columns are still restored below.
            var result = saveFileDialog1.ShowDialog();

            if (result == true)
            {
                // OpenFile creates or overwrites the chosen file, and the using block closes it
                // once Export has finished writing.
                using (Stream stream = saveFileDialog1.OpenFile())
                {

                    // The caller's Items are the rows written, along with column headers, column
                    // footers and group footers.
                    GridViewExportOptions options = new GridViewExportOptions()
                    {
                        Format = exportType,
                        ShowColumnFooters = true,
                        ShowColumnHeaders = true,
                        ShowGroupFooters = true,
                        Items = Items,
                    };

                    grid.Export(stream, options);
                }
            }

            // This runs whether or not a file was saved, so the grid's visible columns end up as
            // they were before the call.
            foreach (GridViewColumn item in listColumn)
            {
                item.IsVisible = true;
            }
        }

        /// <summary>
        /// Produces one ColumnItem per column in grid.Columns order. Name matching uses
        /// List.Contains, which is case-sensitive for strings. When listColumnBeHidden is null, the
        /// flag stays false and no column is marked.
        /// </summary>
        private static List<ColumnItem> GetListFromRadGridView(RadGridView grid, List<string> listColumnBeHidden)
        {
            List<ColumnItem> myList = new List<ColumnItem>();
            bool blnCanBeHidden = false;
            foreach (GridViewColumn item in grid.Columns)
            {
                if (listColumnBeHidden != null)
                {
                    blnCanBeHidden = listColumnBeHidden.Contains(item.Name);
                }

                var columnItem = new ColumnItem
                {
                    DisplayIndex = item.DisplayIndex,
                    Name = item.Name,
                    CanBeHidden = blnCanBeHidden
                };
                myList.Add(columnItem);
            }
            return myList;
        }
    }
}
