/*
 * An IFailureInfo that carries no data at all.
 */
namespace ZenraRa.Printing.Pdf.PrinterInfo
{
    public class NoFailureInfo : IFailureInfo
    {
        #region [+] Constructors and Destructors

        public NoFailureInfo()
        {
        }

        #endregion
    }
}
