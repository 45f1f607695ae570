/*
 * Holds billing settings: two flags that start true, a code string, and an estimate validation
 * delay split into an optional number and a unit string. Setters store the value and call
 * OnPropertyChanged only when it differs from the field, so reassigning the same value is
 * harmless. With EmitDefaultValue = false, a flag set to false and null strings are omitted from
 * data contract output. The data contract serializer runs no field initializers, so an omitted
 * flag reads back as false, which matches the value that was left out.
 */
using TelteRix.Helper;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    [DataContract(Namespace = "http://vendor.example/Business/")]
    [Serializable]
    public class BillSettings : AbstractBusinessObject
    {
        /// <summary>
        /// New instances start with this flag on. False is the bool default and is therefore the
        /// value dropped when serializing.
        /// </summary>
        private bool _onlyInvoice = true;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public bool OnlyInvoice
        {
            get { return _onlyInvoice; }
            set
            {
                if (!Equals(_onlyInvoice, value))
                {
                    _onlyInvoice = value;
                    OnPropertyChanged(() => OnlyInvoice);
                }
            }
        }

        private string _atsCode;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public string AtsCode
        {
            get { return _atsCode; }
            set
            {
                if (!Equals(_atsCode, value))
                {
                    _atsCode = value;
                    OnPropertyChanged(() => AtsCode);
                }
            }
        }

        private bool _bookNumberAvailable = true;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public bool BookNumberAvailable
        {
            get { return _bookNumberAvailable; }
            set
            {
                if (!Equals(_bookNumberAvailable, value))
                {
                    _bookNumberAvailable = value;
                    OnPropertyChanged(() => BookNumberAvailable);
                }
            }
        }

        /// <summary>
        /// The delay is kept as two separate members, and nothing here requires the number and the
        /// unit to be set together, so either may be null on its own.
        /// </summary>
        private Nullable<int> _estimateValidationDelayNumber;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public Nullable<int> EstimateValidationDelayNumber
        {
            get { return _estimateValidationDelayNumber; }
            set
            {
                // Nullable ints compare by value, so null and 0 differ and changing one to the
                // other notifies. A 0 is still written, since the default of a nullable int is
                // null.
                if (!Equals(_estimateValidationDelayNumber, value))
                {
                    _estimateValidationDelayNumber = value;
                    OnPropertyChanged(() => EstimateValidationDelayNumber);
                }
            }
        }

        private string _estimateValidationDelayUnit;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public string EstimateValidationDelayUnit
        {
            get { return _estimateValidationDelayUnit; }
            set
            {
                if (!Equals(_estimateValidationDelayUnit, value))
                {
                    _estimateValidationDelayUnit = value;
                    OnPropertyChanged(() => EstimateValidationDelayUnit);
                }
            }
        }
    }
}
