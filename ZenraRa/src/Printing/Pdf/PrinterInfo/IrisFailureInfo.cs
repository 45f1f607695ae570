/*
 * An IFailureInfo holding a family name as a plain string and six coded IrisPair values. All are
 * settable auto-properties.
 */
namespace ZenraRa.Printing.Pdf.PrinterInfo
{
    public class IrisFailureInfo : IFailureInfo
    {
        #region [+] Properties and Indexers

        /// <summary>
        /// IrisPair converts implicitly from string, so a plain string assigned here gives a pair
        /// whose Label is null.
        /// </summary>
        public IrisPair IrisCondition
        {
            get;
            set;
        }

        public IrisPair IrisConditionEx
        {
            get;
            set;
        }

        public IrisPair IrisDefault
        {
            get;
            set;
        }

        public string IrisFamily
        {
            get;
            set;
        }

        public IrisPair IrisRepair
        {
            get;
            set;
        }

        public IrisPair IrisSection
        {
            get;
            set;
        }

        public IrisPair IrisSymptom
        {
            get;
            set;
        }

        #endregion
    }
}
