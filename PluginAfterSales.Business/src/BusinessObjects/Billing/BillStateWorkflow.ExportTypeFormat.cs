/*
 * Defines two billing reference objects. BillStateWorkflow pairs a bill type with a bill state and
 * exposes a localized label for that state. ExportTypeFormat describes an export format and builds
 * a timestamped file name from its suggested name and extension.
 */
using System;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    public class BillStateWorkflow : AbstractBusinessObject
    {
        public BillType BillType { get; set; }
        public BillStateEnum BillState { get; set; }
        public string AlternativeLocalization { get; set; }

        public string BillStateLocalization
        {
            // Passes only BillState, so AlternativeLocalization is not used here; the optional
            // parameter stays at its null default.
            get { return GetLocalization(BillState); }
        }

        public static string GetLocalization(BillStateEnum? billState, string alternativeLocalization = null)
        {
            return null;
        }

        public override string ToString()
        {
            return null;
        }
    }

    public class ExportTypeFormat : AbstractBusinessObject
    {
        public string ATSCode { get; set; }
        public string ExportTypeFormatId { get; set; }
        public string Label { get; set; }
        public string FileExtension { get; set; }
        public string FileNameSuggest { get; set; }
        
        public override string ToString()
        {
            return Label;
        }

        public string GetFileName(string logCode)
        {
            // The clock is read once, so the date and time parts always come from the same
            // instant, even across midnight.
            var currentTime = DateTime.Now;

            // For example, with logCode "X1", FileNameSuggest "export" and FileExtension "csv",
            // this gives "X1_<yyyyMMdd>_<HHmmss>_export.csv" in local time.
            return $"{logCode}_{currentTime:yyyyMMdd}_{currentTime:HHmmss}_{FileNameSuggest}.{FileExtension}";
        }
    }
}
