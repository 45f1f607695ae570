namespace ZenraRa.Printing.Pdf.PrinterInfo
{
    /// <summary>
    /// A printed value that the template may hide while still carrying it; a plain string converts
    /// to a visible one, and the empty one is hidden.
    /// </summary>
    public class VisibleString
    {
        #region [+] Constructors and Destructors

        public VisibleString()
            : this(null, false)
        {
        }

        public VisibleString(string value)
            : this(value, true)
        {
        }

        public VisibleString(string value, bool isVisible)
        {
            this.Value = value;
            this.IsVisible = isVisible;
        }

        #endregion

        #region [+] Properties and Indexers

        public string Value { get; private set; }

        public bool IsVisible { get; private set; }

        #endregion

        #region [+] Operators

        public static implicit operator VisibleString(string value)
        {
            return new VisibleString(value);
        }

        #endregion

        /// <summary>
        /// The text printed: the value when visible, else an empty string.
        /// </summary>
        public override string ToString()
        {
            return this.IsVisible ? this.Value ?? string.Empty : string.Empty;
        }
    }
}
