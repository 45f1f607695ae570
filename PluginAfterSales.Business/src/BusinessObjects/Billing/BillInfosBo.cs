/*
 * Holds the identifying data of a bill as a data contract object derived from
 * AbstractBusinessObject: a long id, a number, a global type string and an optional billable type.
 * Each setter compares the new value with its backing field. Only when they differ does it store
 * the value and pass a lambda naming the property to the inherited OnPropertyChanged, so assigning
 * the same value again does nothing. Every member is marked EmitDefaultValue = false, so a zero id
 * or a null string or type is left out when written by the data contract serializer.
 */
using TelteRix.Helper;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace PluginAfterSales.Business.BusinessObjects.Billing
{
    [DataContract(Namespace = "http://vendor.example/Business/")]
    [Serializable]
    public class BillInfosBo : AbstractBusinessObject
    {
        private long _billingId;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public long BillingId
        {
            get { return _billingId; }
            set
            {
                if (!Equals(_billingId, value))
                {
                    _billingId = value;
                    OnPropertyChanged(() => BillingId);
                }
            }
        }

        private string _globalBillType;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public string GlobalBillType
        {
            get
            {
                return _globalBillType;
            }
            set
            {
                // string.Equals is ordinal and case-sensitive. Changing "abc" to "ABC" counts as a
                // change and notifies, while null over null does not.
                if (!string.Equals(_globalBillType, value))
                {
                    _globalBillType = value;
                    OnPropertyChanged(() => GlobalBillType);
                }
            }
        }

        private string _number;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public string Number
        {
            get { return _number; }
            set
            {
                if (!Equals(_number, value))
                {
                    _number = value;
                    OnPropertyChanged(() => Number);
                }
            }
        }

        private Nullable<Valtador.ClientServer.Framework.Enums.BillableType> _billingType;
        [System.Runtime.Serialization.DataMember(EmitDefaultValue = false)]
        [DefaultValue(SerializeOperator.Auto)]
        public Nullable<Valtador.ClientServer.Framework.Enums.BillableType> BillingType
        {
            get { return _billingType; }
            set
            {
                // Boxed nullable enums compare by value and two nulls are equal. Only a move from
                // null to a member, back to null, or between members notifies.
                if (!Equals(_billingType, value))
                {
                    _billingType = value;
                    OnPropertyChanged(() => BillingType);
                }
            }
        }
    }
}
