namespace ZenraRa.Printing.Pdf.PrinterInfo
{
    /// <summary>
    /// The failure details of a printed report: IRIS pairs, free text, or none.
    /// </summary>
    public interface IFailureInfo
    {
    }
}
