/*
 * Extends BillingSearchFilter with one delivery number string. It is stored and notified only when
 * it differs from the current value, and it is omitted from data contract output while null.
 */
using TelteRix.Helper;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    [DataContract(Namespace = "http://vendor.example/Business/")]
    [Serializable]
    public class BillingEntryIntoStockSearchFilter : BillingSearchFilter
    {
        private string _deliveryNumber;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public string DeliveryNumber
        {
            get { return _deliveryNumber; }
            set
            {
                // The comparison is ordinal, so a number differing only in case or trailing spaces
                // counts as a change.
                if (!Equals(_deliveryNumber, value))
                {
                    _deliveryNumber = value;
                    OnPropertyChanged(() => DeliveryNumber);
                }
            }
        }
    }
}
