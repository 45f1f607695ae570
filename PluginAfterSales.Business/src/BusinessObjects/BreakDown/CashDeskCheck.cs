/*
 * Carries the state of a cash desk check: an optional opening time, a CashDeskState enum value and
 * an optional last end cash amount. Setters store the value and call OnPropertyChanged only on a
 * real change. Default values are omitted from data contract output.
 */
using Valtador.ClientServer.Framework.Enums;
using TelteRix.Helper;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace PluginAfterSales.Business.BusinessObjects.BreakDown
{
    [DataContract(Name = "CashDeskCheck", Namespace = "http://vendor.example/Business/")]
    [Serializable]
    public class CashDeskCheck : AbstractBusinessObject
    {
        private Nullable<DateTime> _dateTimeOpen;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public Nullable<DateTime> DateTimeOpen
        {
            get { return _dateTimeOpen; }
            set
            {
                if (!Equals(_dateTimeOpen, value))
                {
                    _dateTimeOpen = value;
                    OnPropertyChanged(() => DateTimeOpen);
                }
            }
        }

        /// <summary>
        /// The enum is not nullable, so an unset value is the member with underlying value 0. With
        /// EmitDefaultValue = false, that value is not written.
        /// </summary>
        private CashDeskState _cashDeskState;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public CashDeskState CashDeskState
        {
            get { return _cashDeskState; }
            set
            {
                if (!Equals(_cashDeskState, value))
                {
                    _cashDeskState = value;
                    OnPropertyChanged(() => CashDeskState);
                }
            }
        }

        private Nullable<decimal> _lastEndCashAmount;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public Nullable<decimal> LastEndCashAmount
        {
            get { return _lastEndCashAmount; }
            set
            {
                // Decimals compare by value, so replacing 100 with 100.00 raises nothing and keeps
                // the old scale.
                if (!Equals(_lastEndCashAmount, value))
                {
                    _lastEndCashAmount = value;
                    OnPropertyChanged(() => LastEndCashAmount);
                }
            }
        }
    }
}
