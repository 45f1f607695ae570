/*
 * Extends BillingSearchFilter with payment criteria: an optional client, payment mode and amount,
 * a portfolio flag that starts true, a mode time string and an int LngId. Each setter writes its
 * field and calls OnPropertyChanged only when Object.Equals finds a difference. Every member is
 * marked EmitDefaultValue = false. As a result, null nullable values, a null string, a false flag
 * and a LngId of 0 are all left out of data contract output.
 */
using TelteRix.Helper;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    [DataContract(Namespace = "http://vendor.example/Business/")]
    [Serializable]
    public class BillingPaymentSearchFilter : BillingSearchFilter
    {

        private int? _clientId;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public int? ClientId
        {
            get { return _clientId; }
            set
            {
                if (!Equals(_clientId, value))
                {
                    _clientId = value;
                    OnPropertyChanged(() => ClientId);
                }
            }
        }

        /// <summary>
        /// New filters start with this flag on. Turning it off gives the bool default, which the
        /// serializer omits.
        /// </summary>
        private bool _isPortfolioCheck = true;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public bool IsPortfolioCheck
        {
            get { return _isPortfolioCheck; }
            set
            {
                if (!Equals(_isPortfolioCheck, value))
                {
                    _isPortfolioCheck = value;
                    OnPropertyChanged(() => IsPortfolioCheck);
                }
            }
        }

        private Nullable<int> _paymentModeId;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public Nullable<int> PaymentModeId
        {
            get { return _paymentModeId; }
            set
            {
                if (!Equals(_paymentModeId, value))
                {
                    _paymentModeId = value;
                    OnPropertyChanged(() => PaymentModeId);
                }
            }
        }

        private string _modeTime;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public string ModeTime
        {
            get { return _modeTime; }
            set
            {
                if (!Equals(_modeTime, value))
                {
                    _modeTime = value;
                    OnPropertyChanged(() => ModeTime);
                }
            }
        }

        /// <summary>
        /// LngId is a plain int, not nullable, so an unset value is 0. Because 0 is not emitted, a
        /// reader cannot tell an unset LngId from an explicit 0.
        /// </summary>
        private int _lngId;
        [DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public int LngId
        {
            get { return _lngId; }
            set
            {
                if (!Equals(_lngId, value))
                {
                    _lngId = value;
                    OnPropertyChanged(() => LngId);
                }
            }
        }

        private Nullable<decimal> _amount;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public Nullable<decimal> Amount
        {
            get { return _amount; }
            set
            {
                // Decimal equality ignores scale. With 10.5 stored, assigning 10.50 compares
                // equal, so the field keeps 10.5 and no notification is raised.
                if (!Equals(_amount, value))
                {
                    _amount = value;
                    OnPropertyChanged(() => Amount);
                }
            }
        }
    }
}
