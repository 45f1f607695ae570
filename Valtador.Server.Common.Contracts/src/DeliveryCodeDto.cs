using System;
using System.Globalization;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// The code de livraison for a laboratory's client.
    /// </summary>
    [DataContract]
    [Serializable()]
    public class DeliveryCodeDto
    {
        /// <summary>
        /// First address line
        /// </summary>
        [DataMemberAttribute]
        public string Address1 { get; set; }
        /// <summary>
        /// Second address line
        /// </summary>
        [DataMemberAttribute]
        public string Address2 { get; set; }

        /// <summary>
        /// The third address line should be used when the first two address lines are not sufficient
        /// and can be used for corporation name if additional space is needed.
        /// </summary>
        [DataMemberAttribute]
        public string Address3 { get; set; }
        /// <summary>
        /// Gets or sets the city.
        /// </summary>
        [DataMemberAttribute]
        public string City { get; set; }

        /// <summary>
        /// The laboratory internal unique identifier for a customer.
        /// </summary>
        [DataMemberAttribute]
        public string ClientCode { get; set; }

        /// <summary>
        /// the corporation name or contact name
        /// </summary>
        [DataMemberAttribute()]
        public string Company { get; set; }

        /// <summary>
        /// Gets or sets the company name.
        /// </summary>
        [DataMemberAttribute]
        public string CompanyName { get; set; }

        /// <summary>
        /// the country code
        /// </summary>
        [DataMemberAttribute]
        public string CountryCode { get; set; }

        /// <summary>
        /// contains the delivery code provided if the customer is known
        /// </summary>
        [DataMemberAttribute]
        public string DeliveryCode { get; set; }

        /// <summary>
        /// Gets or sets the delivery code id.
        /// </summary>
        [DataMemberAttribute]
        public int DeliveryCodeId { get; set; }

        /// <summary>
        /// Gets or sets the manufacturer id.
        /// </summary>
        [DataMemberAttribute]
        public int ManufacturerId { get; set; }
        /// <summary>
        /// A human readable unique identification string,
        /// which can be printed to describe the laboratory.
        /// </summary>
        [DataMemberAttribute]
        public string Name { get; set; }

        /// <summary>
        /// the postal code
        /// </summary>
        [DataMemberAttribute]
        public string Zip { get; set; }

        /// <summary>
        /// the state or province
        /// </summary>
        [DataMemberAttribute]
        public string StateCode { get; set; }

        /// <summary>
        /// phone number 
        /// </summary>
        [DataMemberAttribute]
        public string Phone1 { get; set; }

        /// <summary>
        /// email address 
        /// </summary>
        [DataMemberAttribute]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the Fax.
        /// </summary>
        [DataMemberAttribute]
        public string Fax { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is default.
        /// </summary>
        /// <value>
        /// <c>true</c> if this instance is default; otherwise, <c>false</c>.
        /// </value>
        [DataMemberAttribute]
        public bool? IsDefault { get; set; }

        /// <summary>
        /// Returns a <see cref="System.String" /> that represents this instance.
        /// </summary>
        /// <returns>
        /// A <see cref="System.String" /> that represents this instance.
        /// </returns>
        public override string ToString()
        {
            // Ids are formatted with the invariant culture so the text does not depend on the
            // current culture. Null string members concatenate as empty, so missing codes print as
            // nothing instead of throwing. CompanyName is appended last without a label; Company
            // and the address, contact and IsDefault members are left out. Example: id 5,
            // manufacturer 2, code "A1", client "C9", company "Lab" gives
            // "DeliveryCodeDto->DeliveryCodeId:5 | ManufacturerId:2 | DeliveryCode:A1 |
            // ClientCode:C9 | Lab".
            return "DeliveryCodeDto->DeliveryCodeId:" + this.DeliveryCodeId.ToString(CultureInfo.InvariantCulture) + " | ManufacturerId:" + this.ManufacturerId.ToString(CultureInfo.InvariantCulture) + " | DeliveryCode:" + this.DeliveryCode + " | ClientCode:" + this.ClientCode + " | " + this.CompanyName;
        }
    }
}
