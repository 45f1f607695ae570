/*
 * Holds a party's postal and contact details as VisibleString values. Every member is an
 * auto-property with a public getter and setter and no validation or default, so each stays null
 * until assigned. Consumer uses this type for its Address property.
 */
namespace ZenraRa.Printing.Pdf.PrinterInfo
{
    public class Address
    {
        #region [+] Properties and Indexers

        public VisibleString Number
        {
            get;
            set;
        }

        public VisibleString Name
        {
            get;
            set;
        }

        /// <summary>
        /// The three address lines are separate properties, so each can be set or left null on its
        /// own.
        /// </summary>
        public VisibleString AddressLine1
        {
            get;
            set;
        }

        public VisibleString AddressLine2
        {
            get;
            set;
        }

        public VisibleString AddressLine3
        {
            get;
            set;
        }

        public VisibleString ZipCode
        {
            get;
            set;
        }

        public VisibleString City
        {
            get;
            set;
        }

        public VisibleString Country
        {
            get;
            set;
        }

        public VisibleString Phone
        {
            get;
            set;
        }

        public VisibleString Fax
        {
            get;
            set;
        }

        public VisibleString Email
        {
            get;
            set;
        }

        #endregion
    }
}
