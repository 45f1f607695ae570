/*
 * Holds one API client record as a set of plain fields, each exposed through a property whose
 * setter stores the value and then calls the inherited OnPropertyChanged with the property name.
 * None of these setters compares the old and new values, so assigning the same value again still
 * raises a notification. The key type is held as a reference to a separate APIKeyTypeBo object,
 * not copied into fields of this one.
 */
namespace TelteRix.Common.BusinessObject
{
    public class APIAccountBo : TelteRix.Helper.AbstractValidationObject
    {
        private int apiClientKeyID;
        private System.Guid apiKey;
        private string clientName;
        private bool isActivated;
        private string clientAccount;
        private string billingAccount;
        private APIKeyTypeBo apiKeyType;

        public int APIClientKeyID
        {
            get
            {
                return this.apiClientKeyID;
            }
            set
            {
                this.apiClientKeyID = value;
                // The name passed is a string literal, so it has to be changed by hand whenever
                // the property is renamed, or the notification will carry a name that no longer
                // exists.
                this.OnPropertyChanged("APIClientKeyID");
            }
        }

        public System.Guid APIKey
        {
            get
            {
                return this.apiKey;
            }
            set
            {
                this.apiKey = value;
                this.OnPropertyChanged("APIKey");
            }
        }

        public string ClientName
        {
            get
            {
                return this.clientName;
            }
            set
            {
                this.clientName = value;
                this.OnPropertyChanged("ClientName");
            }
        }

        /// <summary>
        /// Defaults to false until a value is assigned, so a newly built account reads as not
        /// activated.
        /// </summary>
        public bool IsActivated
        {
            get
            {
                return this.isActivated;
            }
            set
            {
                this.isActivated = value;
                this.OnPropertyChanged("IsActivated");
            }
        }

        public string ClientAccount
        {
            get
            {
                return this.clientAccount;
            }
            set
            {
                this.clientAccount = value;
                this.OnPropertyChanged("ClientAccount");
            }
        }

        public string BillingAccount
        {
            get
            {
                return this.billingAccount;
            }
            set
            {
                this.billingAccount = value;
                this.OnPropertyChanged("BillingAccount");
            }
        }

        /// <summary>
        /// Only replacing the whole APIKeyTypeBo goes through this setter; changing a property on
        /// the referenced object runs that object's own setter and notifies from there, not from
        /// this account.
        /// </summary>
        public APIKeyTypeBo APIKeyType
        {
            get
            {
                return this.apiKeyType;
            }
            set
            {
                this.apiKeyType = value;
                this.OnPropertyChanged("APIKeyType");
            }
        }
    }
}
