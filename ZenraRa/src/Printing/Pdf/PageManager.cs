namespace ZenraRa.Printing.Pdf
{
    /// <summary>
    /// Lays out the pages of the document that the transport item carries.
    /// </summary>
    public class PageManager
    {
        public PageManager(TransportItem transportItem)
        {
            this.TransportItem = transportItem;
        }

        public TransportItem TransportItem { get; private set; }
    }
}
