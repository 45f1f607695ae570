/*
 * Makes sure ABCpdf has an install code, using one shared manager that Instance creates on first
 * use. RegisterIfNot does its work only on the first call for that manager.
 */
using WebSupergoo.ABCpdf9;

namespace ZenraRa.Printing.Pdf
{
    public class AbcPdfLicenseManager
    {
        #region singleton
        private static AbcPdfLicenseManager singletonInstance;

        public static AbcPdfLicenseManager Instance
        {
            get
            {
                if (singletonInstance == null)
                {
                    singletonInstance = new AbcPdfLicenseManager();
                }
                return singletonInstance;
            }
        }

        #endregion

        private bool isRegistered;

        public AbcPdfLicenseManager()
        {
        }

        public void RegisterIfNot()
        {
            if (!isRegistered)
            {
                // An install code already present in XSettings is kept and not overwritten.
                if (XSettings.InstallCode == null)
                {
                    XSettings.InstallCode = "ABCPDF-LICENSE-KEY-PLACEHOLDER";
                }
                // The flag is set even when an existing code was kept, so later calls skip the
                // null check entirely.
                isRegistered = true;
            }
        }
    }
}
