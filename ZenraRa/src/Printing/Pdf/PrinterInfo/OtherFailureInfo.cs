/*
 * An IFailureInfo for free-form failure details. DefaultCode and MissionDetails are plain strings,
 * and the diagnostic code, description and part reference are VisibleString auto-properties, all
 * null until set.
 */
namespace ZenraRa.Printing.Pdf.PrinterInfo
{
    public class OtherFailureInfo : IFailureInfo
    {
        #region [+] Constructors and Destructors

        #endregion

        #region [+] Properties and Indexers

        public string DefaultCode { get; set; }

        public VisibleString DiagnosticCode
        {
            get;
            set;
        }

        public VisibleString FailureDescription
        {
            get;
            set;
        }

        public VisibleString FailurePartReference
        {
            get;
            set;
        }

        public string MissionDetails
        {
            get;
            set;
        }

        #endregion
    }
}
