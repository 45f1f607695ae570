using System.Collections.Generic;
using Microsoft.Win32;
using WelnoTix.Reporting;
using ZenraRa.Extensibility;

namespace ZenraRa.Helpers
{
    /// <summary>
    /// Export of a screen's rows to a file that the user chooses.
    /// </summary>
    public static class FileHelper
    {
        /// <summary>
        /// Proposes fileName in a save dialog over the main view, then writes the provider's CSV
        /// source to the chosen file, cells separated by semicolons so that spreadsheet programs
        /// open it. Nothing is written when the user cancels.
        /// </summary>
        public static void OnExportToExcel(IBaseFoundation baseFoundation, IReportSourceProvider reportSourceProvider, string fileName, bool displayHeader)
        {
            IReportSource reportSource = reportSourceProvider.GetReportSource(typeof(CsvSource));
            var dialog = new SaveFileDialog { FileName = fileName, DefaultExt = ".csv", Filter = "CSV (*.csv)|*.csv" };
            if (dialog.ShowDialog(baseFoundation.GetMainView()) == true)
            {
                new CsvWriter().WriteToFile(dialog.FileName, reportSource.DataSource, (IList<CsvColumn>)reportSource.HeaderSource, displayHeader);
            }
        }
    }
}
