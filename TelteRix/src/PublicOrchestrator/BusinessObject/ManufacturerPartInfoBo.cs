/*
 * Describes one manufacturer part, covering its ordering flag, reference, label, price group,
 * replacement reference, status, type, price with currency, expiry and availability, and is the
 * item type of ManufacturerPartsResponseBo's Parts collection. Each setter first stores the new
 * value and then calls the inherited NotifyPropertyChanged with the result of ClassPropertyName
 * for that property. No comparison with the old value is made, so the call happens on every
 * assignment, even one that leaves the value unchanged.
 */
using System;
using TelteRix.Helper;

namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class ManufacturerPartInfoBo : AbstractValidationObject
    {
        /// <summary>
        /// Most fields are nullable, so null stands apart from false, zero or any date; ExpiryDate
        /// alone is a string rather than a DateTime, so its format is not enforced.
        /// </summary>
        private bool? _canBeOrdered;
        private string _partReference;
        private string _label;
        private string _priceGroupCode;
        private string _replaceReference;
        private string _status;
        private string _partType;
        /// <summary>
        /// Price and Currency are set separately; nothing ties a price to having a currency.
        /// </summary>
        private decimal? _price;
        private string _currency;
        private string _expiryDate;
        private bool? _isAvailable;
        private DateTime? _availabilityDate;

        public bool? CanBeOrdered
        {
            get { return _canBeOrdered; }
            set 
            {
                _canBeOrdered = value;
                // Assigning the field before the notification means a handler that reads
                // CanBeOrdered sees the new value; the lambda refers to the property itself rather
                // than a string literal, so renaming the property keeps the call in step.
                NotifyPropertyChanged(ClassPropertyName(() => CanBeOrdered));
            }
        }

        public string PartReference
        {
            get { return _partReference; }
            set 
            {
                _partReference = value;
                NotifyPropertyChanged(ClassPropertyName(() => PartReference));
            }
        }

        public string Label
        {
            get { return _label; }
            set 
            {
                _label = value;
                NotifyPropertyChanged(ClassPropertyName(() => Label));
            }
        }

        public string PriceGroupCode
        {
            get { return _priceGroupCode; }
            set 
            {
                _priceGroupCode = value;
                NotifyPropertyChanged(ClassPropertyName(() => PriceGroupCode));
            }
        }

        public string ReplaceReference
        {
            get { return _replaceReference; }
            set 
            {
                _replaceReference = value;
                NotifyPropertyChanged(ClassPropertyName(() => ReplaceReference));
            }
        }

        public string Status
        {
            get { return _status; }
            set 
            {
                _status = value;
                NotifyPropertyChanged(ClassPropertyName(() => Status));
            }
        }

        public string PartType
        {
            get { return _partType; }
            set 
            {
                _partType = value;
                NotifyPropertyChanged(ClassPropertyName(() => PartType));
            }
        }

        public decimal? Price
        {
            get { return _price; }
            set 
            {
                _price = value;
                NotifyPropertyChanged(ClassPropertyName(() => Price));
            }
        }

        public string Currency
        {
            get { return _currency; }
            set 
            {
                _currency = value;
                NotifyPropertyChanged(ClassPropertyName(() => Currency));
            }
        }

        public string ExpiryDate
        {
            get { return _expiryDate; }
            set 
            {
                _expiryDate = value;
                NotifyPropertyChanged(ClassPropertyName(() => ExpiryDate));
            }
        }

        public bool? IsAvailable
        {
            get { return _isAvailable; }
            set 
            {
                _isAvailable = value;
                NotifyPropertyChanged(ClassPropertyName(() => IsAvailable));
            }
        }

        public DateTime? AvailabilityDate
        {
            get { return _availabilityDate; }
            set 
            {
                _availabilityDate = value;
                // As in every setter here, notification follows assignment; a property added later
                // needs the same two steps to behave like the others.
                NotifyPropertyChanged(ClassPropertyName(() => AvailabilityDate));
            }
        }
    }
}
