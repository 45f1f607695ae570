/*
 * Describes one cash desk period: an int id, a code, an opening date, an optional closing date,
 * start and end amounts, and an optional preview flag. Each setter updates its field and calls
 * OnPropertyChanged only when the value changes. Unlike the other business objects shown, its
 * members carry DefaultValue(SerializeOperator.Nullable) rather than Auto. The contract name is
 * fixed to BreakDownCashDesk, so renaming the class keeps the serialized name.
 */
using TelteRix.Helper;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace PluginAfterSales.Business.BusinessObjects.BreakDown
{
    [DataContract(Name = "BreakDownCashDesk", Namespace = "http://vendor.example/Business/")]
    [Serializable]
    public class BreakDownCashDesk : AbstractBusinessObject
    {
        /// <summary>
        /// An id of 0 is the int default and, with EmitDefaultValue = false, is not written.
        /// </summary>
        private int _breakDownCashDeskId;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Nullable)]
        public int BreakDownCashDeskId
        {
            get { return _breakDownCashDeskId; }
            set
            {
                if (!Equals(_breakDownCashDeskId, value))
                {
                    _breakDownCashDeskId = value;
                    OnPropertyChanged(() => BreakDownCashDeskId);
                }
            }
        }

        private string _atsCode;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Nullable)]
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

        /// <summary>
        /// OpenDate is not nullable, so an unset value is DateTime.MinValue, which is omitted on
        /// write. CloseDate is nullable and stays null until assigned.
        /// </summary>
        private DateTime _openDate;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Nullable)]
        public DateTime OpenDate
        {
            get { return _openDate; }
            set
            {
                // DateTime equality compares ticks only. Assigning the same instant with a
                // different Kind counts as equal, so the stored Kind is kept and nothing is
                // notified.
                if (!Equals(_openDate, value))
                {
                    _openDate = value;
                    OnPropertyChanged(() => OpenDate);
                }
            }
        }

        private Nullable<DateTime> _closeDate;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Nullable)]
        public Nullable<DateTime> CloseDate
        {
            get { return _closeDate; }
            set
            {
                if (!Equals(_closeDate, value))
                {
                    _closeDate = value;
                    OnPropertyChanged(() => CloseDate);
                }
            }
        }

        /// <summary>
        /// Amount and EndAmount are independent, and nothing in this class derives one from the
        /// other.
        /// </summary>
        private Nullable<decimal> _amount;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Nullable)]
        public Nullable<decimal> Amount
        {
            get { return _amount; }
            set
            {
                if (!Equals(_amount, value))
                {
                    _amount = value;
                    OnPropertyChanged(() => Amount);
                }
            }
        }

        private Nullable<decimal> _endAmount;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Nullable)]
        public Nullable<decimal> EndAmount
        {
            get { return _endAmount; }
            set
            {
                if (!Equals(_endAmount, value))
                {
                    _endAmount = value;
                    OnPropertyChanged(() => EndAmount);
                }
            }
        }

        /// <summary>
        /// This flag has three states: null, true or false. Null is omitted on write, but an
        /// explicit false is still written, since the default of a nullable bool is null.
        /// </summary>
        private Nullable<bool> _isPreview;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Nullable)]
        public Nullable<bool> IsPreview
        {
            get { return _isPreview; }
            set
            {
                if (!Equals(_isPreview, value))
                {
                    _isPreview = value;
                    OnPropertyChanged(() => IsPreview);
                }
            }
        }
    }
}
