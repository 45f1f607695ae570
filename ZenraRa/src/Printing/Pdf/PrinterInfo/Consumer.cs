/*
 * Groups a consumer's identity, phone numbers, key and a nested Address. All are settable
 * auto-properties with no validation or defaults, so any of them may be null.
 */
namespace ZenraRa.Printing.Pdf.PrinterInfo
{
    public class Consumer
    {
        #region [+] Properties and Indexers

        public VisibleString Civility
        {
            get;
            set;
        }

        public VisibleString Email
        {
            get;
            set;
        }

        public VisibleString FirstName
        {
            get;
            set;
        }

        public VisibleString LastName
        {
            get;
            set;
        }

        public VisibleString MobileNumber
        {
            get;
            set;
        }

        public VisibleString PhoneNumber
        {
            get;
            set;
        }

        /// <summary>
        /// This is kept on the consumer itself, apart from the nested Address, which has its own
        /// Number property.
        /// </summary>
        public VisibleString StreetNumber
        {
            get;
            set;
        }

        public Address Address
        {
            get;
            set;
        }

        public VisibleString ConsumerKey
        {
            get;
            set;
        }

        #endregion
    }
}
