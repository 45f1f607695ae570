/*
 * Holds an optional pack's code together with an optional start date, end date and quantity, each
 * stored and announced through the inherited OnPropertyChanged on every assignment. Because the
 * dates and the quantity are nullable, an unset value reads as null rather than as a default date
 * or 0.
 */
namespace TelteRix.Common.BusinessObject
{
    public class AtsOptionalPacksBo : TelteRix.Helper.AbstractValidationObject
    {
        private string packCode;
        private System.Nullable<System.DateTime> startDate;
        private System.Nullable<System.DateTime> endDate;
        private System.Nullable<int> quantity;

        public string PackCode
        {
            get
            {
                return this.packCode;
            }
            set
            {
                this.packCode = value;
                this.OnPropertyChanged("PackCode");
            }
        }

        /// <summary>
        /// Date de debut
        /// </summary>
        public System.Nullable<System.DateTime> StartDate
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
        /// Date de fin
        /// </summary>
        public System.Nullable<System.DateTime> EndDate
        {
            get
            {
                return this.endDate;
            }
            // Nothing compares EndDate with StartDate, so an end earlier than the start is stored
            // as given.
            set
            {
                this.endDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }

        /// <summary>
        /// Quantité
        /// </summary>
        public System.Nullable<int> Quantity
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
    }
}
