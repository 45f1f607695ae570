// Stand-in for WebSupergoo ABCpdf9: the licence settings. No licence is held and none is accepted.
using System;

namespace WebSupergoo.ABCpdf9
{
    /// <summary>
    /// The settings of the ABCpdf installation.
    /// </summary>
    public static class XSettings
    {
        /// <summary>
        /// The licence install code: always null, as no code is held; setting one is refused.
        /// </summary>
        public static string InstallCode
        {
            get { return null; }
            set { throw Refused(); }
        }

        internal static Exception Refused()
        {
            return new InvalidOperationException("ABCpdf: no valid licence is installed.");
        }
    }
}
