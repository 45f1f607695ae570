/*
 * Holds one invoice history entry as independent properties, each a direct read and write of its
 * private backing field with no checks. Three dates are plain DateTime and two are nullable, so
 * only the nullable pair can record absence, while an unset plain date reads DateTime.MinValue.
 * The class is [Serializable] and derives from AbstractValidationObject.
 */
namespace TelteRix.Common.BusinessObject
{
    using System;
    using TelteRix.Helper;


    [System.Serializable()]
    public class UserInvoicesHistoryBo : AbstractValidationObject

    {

        /// <summary>
        /// Stored as a string, so leading zeros and any letters are kept exactly as given.
        /// </summary>
        private string NumFacture__field;

        /// <summary>
        /// A plain DateTime defaults to DateTime.MinValue when never set, and nothing here compares
        /// DateFacturation, DateEcheance or DateEtat with each other.
        /// </summary>
        private System.DateTime DateFacturation__field;

        private System.DateTime DateEcheance__field;

        /// <summary>
        /// An int with no range check, so any value, negatives included, is stored, and an unset
        /// object reads 0.
        /// </summary>
        private int Etat__field;

        private System.DateTime DateEtat__field;

        private string PackType__field;

        /// <summary>
        /// The setters don't enforce DateEffetMin ≤ DateEffetMax, and either one can be null on its
        /// own, so code that reads the range has to handle a missing bound on either side.
        /// </summary>
        private System.Nullable<System.DateTime> DateEffetMin__field;

        private System.Nullable<System.DateTime> DateEffetMax__field;

        /// <summary>
        /// Code and label are separate strings set independently, and nothing keeps them matching
        /// each other.
        /// </summary>
        private string AccountInvoiceCode__field;

        private string AccountInvoiceLabel__field;

        public string NumFacture
        {
            get
            {
                return this.NumFacture__field;
            }
            set
            {
                this.NumFacture__field = value;
            }
        }

        public System.DateTime DateFacturation
        {
            get
            {
                return this.DateFacturation__field;
            }
            set
            {
                this.DateFacturation__field = value;
            }
        }

        public System.DateTime DateEcheance
        {
            get
            {
                return this.DateEcheance__field;
            }
            set
            {
                this.DateEcheance__field = value;
            }
        }

        public int Etat
        {
            get
            {
                return this.Etat__field;
            }
            set
            {
                this.Etat__field = value;
            }
        }

        public System.DateTime DateEtat
        {
            get
            {
                return this.DateEtat__field;
            }
            set
            {
                this.DateEtat__field = value;
            }
        }

        public string PackType
        {
            get
            {
                return this.PackType__field;
            }
            set
            {
                this.PackType__field = value;
            }
        }

        public System.Nullable<System.DateTime> DateEffetMin
        {
            get
            {
                return this.DateEffetMin__field;
            }
            set
            {
                this.DateEffetMin__field = value;
            }
        }

        public System.Nullable<System.DateTime> DateEffetMax
        {
            get
            {
                return this.DateEffetMax__field;
            }
            set
            {
                this.DateEffetMax__field = value;
            }
        }

        public string AccountInvoiceCode
        {
            get
            {
                return this.AccountInvoiceCode__field;
            }
            set
            {
                this.AccountInvoiceCode__field = value;
            }
        }

        public string AccountInvoiceLabel
        {
            get
            {
                return this.AccountInvoiceLabel__field;
            }
            set
            {
                this.AccountInvoiceLabel__field = value;
            }
        }
    }
}
