/*
 * Holds one row of a repairer's opening hours as bindable properties. Each of its eight properties
 * writes its private field and then calls NotifyPropertyChanged with the property name, the flag
 * true and an empty ValidationRule array, so no value is checked or derived. The constructor only
 * calls Initialize.
 */
namespace TelteRix.Common.BusinessObject
{


    using System.Windows.Controls;

    using TelteRix.Helper;

    using Resources = TelteRix.Common.Resources.Resources;

    public class RepairerOpeningHoursBo : AbstractValidationObject
    {
        #region Properties

        private int _id;

        public int Id
        {
            get
            {
                return this._id;
            }

            set
            {
                this._id = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Id", true, new ValidationRule[] { }));
            }
        }

        private string _atsCode;

        public string ATSCode
        {
            get
            {
                return this._atsCode;
            }

            set
            {
                this._atsCode = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("ATSCode", true, new ValidationRule[] { }));
            }
        }

        private short _locationNumber;

        /// <summary>
        /// LocationNumber is a short, limited to -32768..32767 by its type; assigning a larger int
        /// needs an explicit cast, which wraps in an unchecked context.
        /// </summary>
        public short LocationNumber
        {
            get
            {
                return this._locationNumber;
            }

            set
            {
                this._locationNumber = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("LocationNumber", true, new ValidationRule[] { }));
            }
        }

        private byte _day;

        /// <summary>
        /// Day is a byte, so any value from 0 to 255 is accepted; the setter does not narrow that
        /// range.
        /// </summary>
        public byte Day
        {
            get
            {
                return this._day;
            }

            set
            {
                this._day = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("Day", true, new ValidationRule[] { }));
            }
        }

        private int _openingHour;

        /// <summary>
        /// OpeningHour and ClosingHour are set independently with no check between them, so
        /// ClosingHour can be set lower than OpeningHour.
        /// </summary>
        public int OpeningHour
        {
            get
            {
                return this._openingHour;
            }

            set
            {
                this._openingHour = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("OpeningHour", true, new ValidationRule[] { }));
            }
        }

        private int _closingHour;

        public int ClosingHour
        {
            get
            {
                return this._closingHour;
            }

            set
            {
                this._closingHour = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("ClosingHour", true, new ValidationRule[] { }));
            }
        }

        private byte _isActive;

        /// <summary>
        /// IsActive is a byte rather than a bool, so it can hold 0, 1 or any other value up to 255;
        /// code that tests it must decide how values other than 0 and 1 count.
        /// </summary>
        public byte IsActive
        {
            get
            {
                return this._isActive;
            }

            set
            {
                this._isActive = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("IsActive", true, new ValidationRule[] { }));
            }
        }

        private byte _orderTime;

        /// <summary>
        /// OrderTime, like Day and IsActive, is a byte stored without any check.
        /// </summary>
        public byte OrderTime
        {
            get
            {
                return this._orderTime;
            }

            set
            {
                this._orderTime = value;
                NotifyPropertyChanged(this, new ModelPropertyChanged("OrderTime", true, new ValidationRule[] { }));
            }
        }

        #endregion

        #region Constructor

        /// <summary>
		/// Initializes a new instance of the <see cref="RepairerOpeningHoursBo" />.
        /// </summary>
        public RepairerOpeningHoursBo()
        {
            Initialize();
        }

        #endregion
    }
}
