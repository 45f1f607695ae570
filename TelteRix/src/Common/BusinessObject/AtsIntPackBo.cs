/*
 * Holds the state of a pack for one ATS: creation and start dates, an optional end date and
 * end-of-test date, quantity, duration and payment mode, two activity flags and an invoice account
 * code. A parallel set of "Next" fields holds a second duration, payment mode, date range and
 * quantity alongside the current ones. Setters store the value and notify through the inherited
 * OnPropertyChanged without comparing values. Nothing here checks the dates against each other or
 * moves the Next values into the current ones.
 */
namespace TelteRix.Common.BusinessObject
{
    public class AtsIntPackBo : TelteRix.Helper.AbstractValidationObject
    {
        private string atsCode;
        /// <summary>
        /// CreateDate and StartDate are non-nullable, so if never set they read as DateTime's
        /// default value rather than as missing. EndDate, EndTestDate and the Next dates are
        /// nullable and can be null.
        /// </summary>
        private System.DateTime createDate;
        private System.DateTime startDate;
        private System.Nullable<System.DateTime> endTestDate;
        private int quantity;
        private bool isActive;
        /// <summary>
        /// IsTestingPeriodActive is stored independently of EndTestDate. Setting one does not
        /// update the other, so a passed end-of-test date does not clear the flag.
        /// </summary>
        private bool isTestingPeriodActive;
        private System.Nullable<System.DateTime> endDate;
        /// <summary>
        /// Duration is a byte, so it only holds 0 to 255. Assigning an int needs an explicit cast,
        /// and an unchecked cast of 256 wraps to 0.
        /// </summary>
        private byte duration;
        private string paymentMode;
        /// <summary>
        /// DurationNext has the same 0 to 255 byte range as Duration.
        /// </summary>
        private byte durationNext;
        private string paymentModeNext;
        private System.Nullable<System.DateTime> startDateNext;
        private System.Nullable<System.DateTime> endDateNext;
        /// <summary>
        /// Unlike Quantity, QuantityNext is nullable, so an absent next quantity is null while an
        /// unset current quantity reads as 0.
        /// </summary>
        private System.Nullable<int> quantityNext;
        private string accountInvoiceCode;

        public string ATSCode
        {
            get
            {
                return this.atsCode;
            }
            set
            {
                this.atsCode = value;
                this.OnPropertyChanged("ATSCode");
            }
        }

        public System.DateTime CreateDate
        {
            get
            {
                return this.createDate;
            }
            set
            {
                this.createDate = value;
                this.OnPropertyChanged("CreateDate");
            }
        }

        public System.DateTime StartDate
        {
            get
            {
                return this.startDate;
            }
            set
            {
                this.startDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }

        /// <summary>
        /// Date de fin de periode d'essai
        /// </summary>
        public System.Nullable<System.DateTime> EndTestDate
        {
            get
            {
                return this.endTestDate;
            }
            set
            {
                this.endTestDate = value;
                this.OnPropertyChanged("EndTestDate");
            }
        }

        public int Quantity
        {
            get
            {
                return this.quantity;
            }
            set
            {
                this.quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }

        public bool IsActive
        {
            get
            {
                return this.isActive;
            }
            set
            {
                this.isActive = value;
                this.OnPropertyChanged("IsActive");
            }
        }

        public bool IsTestingPeriodActive
        {
            get
            {
                return this.isTestingPeriodActive;
            }
            set
            {
                this.isTestingPeriodActive = value;
                this.OnPropertyChanged("IsTestingPeriodActive");
            }
        }

        /// <summary>
        /// EndDate is nullable, so a pack with no end stays null; nothing checks that it falls
        /// after StartDate.
        /// </summary>
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this.endDate;
            }
            set
            {
                this.endDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }

        public byte Duration
        {
            get
            {
                return this.duration;
            }
            set
            {
                this.duration = value;
                this.OnPropertyChanged("Duration");
            }
        }

        public string PaymentMode
        {
            get
            {
                return this.paymentMode;
            }
            set
            {
                this.paymentMode = value;
                this.OnPropertyChanged("PaymentMode");
            }
        }

        public byte DurationNext
        {
            get
            {
                return this.durationNext;
            }
            set
            {
                this.durationNext = value;
                this.OnPropertyChanged("DurationNext");
            }
        }

        public string PaymentModeNext
        {
            get
            {
                return this.paymentModeNext;
            }
            set
            {
                this.paymentModeNext = value;
                this.OnPropertyChanged("PaymentModeNext");
            }
        }

        public System.Nullable<System.DateTime> StartDateNext
        {
            get
            {
                return this.startDateNext;
            }
            set
            {
                this.startDateNext = value;
                this.OnPropertyChanged("StartDateNext");
            }
        }

        public System.Nullable<System.DateTime> EndDateNext
        {
            get
            {
                return this.endDateNext;
            }
            set
            {
                this.endDateNext = value;
                this.OnPropertyChanged("EndDateNext");
            }
        }

        public System.Nullable<int> QuantityNext
        {
            get
            {
                return this.quantityNext;
            }
            set
            {
                this.quantityNext = value;
                this.OnPropertyChanged("QuantityNext");
            }
        }

        public string AccountInvoiceCode
        {
            get
            {
                return this.accountInvoiceCode;
            }
            set
            {
                this.accountInvoiceCode = value;
                this.OnPropertyChanged("AccountInvoiceCode");
            }
        }
    }
}
