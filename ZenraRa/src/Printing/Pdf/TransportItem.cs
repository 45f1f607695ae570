using WebSupergoo.ABCpdf9;

namespace ZenraRa.Printing.Pdf
{
    /// <summary>
    /// Carries the PDF document being built to the objects that lay out its pages.
    /// </summary>
    public class TransportItem
    {
        public TransportItem(Doc document)
        {
            this.Document = document;
        }

        public Doc Document { get; private set; }
    }
}
