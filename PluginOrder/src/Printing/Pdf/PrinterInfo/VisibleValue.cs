namespace ZenraRa.Printing.Pdf.PrinterInfo
{
    /// <summary>
    /// A printed value that the template may hide while still carrying it, as VisibleString does for
    /// text.
    /// </summary>
    public class VisibleValue<T>
    {
        public VisibleValue(T value, bool isVisible)
        {
            this.Value = value;
            this.IsVisible = isVisible;
        }

        public T Value { get; private set; }

        public bool IsVisible { get; private set; }

        /// <summary>
        /// A plain value converts to a visible one.
        /// </summary>
        public static implicit operator VisibleValue<T>(T value)
        {
            return new VisibleValue<T>(value, true);
        }

        /// <summary>
        /// The text printed: the value when visible, else an empty string.
        /// </summary>
        public override string ToString()
        {
            return this.IsVisible ? this.Value?.ToString() ?? string.Empty : string.Empty;
        }
    }
}
