using System;
using System.Linq;

namespace ZenraRa.Printing.Pdf.PrinterInfo
{
    /// <summary>
    /// A label paired with its value; the implicit conversions let plain strings stand in for it.
    /// </summary>
    public class IrisPair
    {
        #region [+] Constructors and Destructors

        public IrisPair(string label, string value)
        {
            this.Label = label;
            this.Value = value;
        }

        #endregion

        #region [+] Properties and Indexers

        public string Label { get; private set; }

        public string Value { get; private set; }

        #endregion

        #region [+] Operators

        /// <summary>
        /// Implicits the specified value.
        /// </summary>
        /// <param name="value">The value.</param>
        public static implicit operator IrisPair(string value)
        {
            // A pair built from a string alone has a null Label.
            return new IrisPair(null, value);
        }

        /// <summary>
        /// Performs an implicit conversion from <see cref="IrisPair"/> to <see cref="System.String"/>.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>
        /// The result of the conversion.
        /// </returns>
        public static implicit operator string(IrisPair value)
        {
            // Lets a null pair convert to a null string instead of throwing.
            if (value == null)
            {
                return null;
            }

            // Only Value survives this conversion; the Label is dropped.
            return value.Value;
        }

        #endregion
    }
}
