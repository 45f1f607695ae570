namespace ZenraRa.Printing.Pdf.PrinterInfo
{
    /// <summary>
    /// One printed part line: its reference, label, quantity and comment.
    /// </summary>
    public class Part
    {
        public string Reference { get; set; }

        public string Label { get; set; }

        public int Quantity { get; set; }

        public string Comment { get; set; }
    }
}
