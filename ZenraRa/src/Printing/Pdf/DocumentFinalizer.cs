using WebSupergoo.ABCpdf9;

namespace ZenraRa.Printing.Pdf
{
    public partial class DocumentFinalizer
    {
        #region [+] Properties and Indexers

        protected Doc Document { get; private set; }

        protected Formatter.PageFormatter Formatter { get; private set; }

        #endregion

        #region [+] Constructors and Destructors

        public DocumentFinalizer(Doc document, Formatter.PageFormatter formatter)
        {
            this.Document = document;
            this.Formatter = formatter;
        }

        #endregion

        #region [+] Public Methods

        #endregion
        public void Run()
        {
            AddPageNumber();
            AddPageHeaderFooter();
#if TESTCYCLEXL
                if (Formatter.HasCstyleXL)
                {
                    AddTestCycleXL(Core.Framework.ApplicationTypeEnum.ExecutorWinStore);
                }
#endif
#if TESTCYCLEHD
                if (Formatter.HasCstyleHD)
                {
                    AddTestCycleHD();
                }
#endif
        }
    }
}
