/*
 * Holds the delivery address of one intervention, with the mode and code as nullable ids, the type
 * id as a string, and the recipient, postal and contact fields as strings that may be null.
 */
#region Using Directives

using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class InterventionDeliveryAddressDto
    {
        #region Public Properties

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public int? DeliveryModeId { get; set; }

        /// <summary>
        /// DeliveryTypeId is a string, while DeliveryModeId and DeliveryCodeId are nullable ints.
        /// </summary>
        [DataMember]
        public string DeliveryTypeId { get; set; }

        [DataMember]
        public int? DeliveryCodeId { get; set; }

        [DataMember]
        public string CompanyName { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Address1 { get; set; }

        [DataMember]
        public string Address2 { get; set; }

        [DataMember]
        public string Address3 { get; set; }

        [DataMember]
        public string Zip { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string StateCode { get; set; }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public string Phone { get; set; }
        #endregion

        /// <summary>
        /// Builds a one-line summary in which null ids print as empty and CompanyName follows
        /// DeliveryCodeId with no separator. For example, InterventionId 7, DeliveryModeId null,
        /// DeliveryCodeId 3, CompanyName "C" and Name "N" give "InterventionId=7 - DeliveryModeId=
        /// - DeliveryCodeId=3C N".
        /// </summary>
        public override string ToString()
        {
            return "InterventionId=" + InterventionId + " - DeliveryModeId=" + DeliveryModeId
                   + " - DeliveryCodeId=" + DeliveryCodeId + CompanyName + " " + Name;
        }
    }
}
