using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    /// <summary>
    /// DataTransferObject class for the service partner
    /// </summary>
    [DataContract]
    public class ServicePartnerDto
    {
        /// <summary>
        /// Gets or sets the agora id.
        /// </summary>
        /// <value>
        /// The agora id.
        /// </value>
        [DataMember]
        public string AgoraId { get; set; }

        /// <summary>
        /// Gets or sets the client code
        /// </summary>
        /// <value>
        /// The client code.
        /// </value>
        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// Gets or sets the company name
        /// </summary>
        /// <value>
        /// The company name.
        /// </value>
        [DataMember]
        public string CompanyName { get; set; }

        /// <summary>
        /// Gets or sets the address 1
        /// </summary>
        /// <value>
        /// Address 1.
        /// </value>
        [DataMember]
        public string Address1 { get; set; }

        /// <summary>
        /// Gets or sets the address 2
        /// </summary>
        /// <value>
        /// Address 2.
        /// </value>
        [DataMember]
        public string Address2 { get; set; }

        /// <summary>
        /// Gets or sets the address 3
        /// </summary>
        /// <value>
        /// Address 3.
        /// </value>
        [DataMember]
        public string Address3 { get; set; }

        /// <summary>
        /// Gets or sets the city
        /// </summary>
        /// <value>
        /// The city.
        /// </value>
        [DataMember]
        public string City { get; set; }

        /// <summary>
        /// Gets or sets the zip code
        /// </summary>
        /// <value>
        /// The zip code.
        /// </value>
        [DataMember]
        public string ZipCode { get; set; }

        /// <summary>
        /// Gets or sets the country
        /// </summary>
        /// <value>
        /// The country.
        /// </value>
        [DataMember]
        public string Country { get; set; }

        /// <summary>
        /// Gets or sets the phone
        /// </summary>
        /// <value>
        /// The phone.
        /// </value>
        [DataMember]
        public string Phone { get; set; }

        /// <summary>
        /// Gets or sets the mobile
        /// </summary>
        /// <value>
        /// The mobile.
        /// </value>
        [DataMember]
        public string Mobile { get; set; }

        /// <summary>
        /// Gets or sets the email
        /// </summary>
        /// <value>
        /// The email.
        /// </value>
        [DataMember]
        public string Email { get; set; }

        /// <summary>
        /// Gets or sets the web site
        /// </summary>
        /// <value>
        /// The web site.
        /// </value>
        [DataMember]
        public string WebSite { get; set; }

        /// <summary>
        /// Gets or sets the GPS latitude
        /// </summary>
        /// <value>
        /// The GPS latitude.
        /// </value>
        [DataMember]
        public string GPSLatitude { get; set; }

        /// <summary>
        /// Gets or sets the GPS longitude
        /// </summary>
        /// <value>
        /// The GPS longitude.
        /// </value>
        [DataMember]
        public string GPSLongitude { get; set; }

        /// <summary>
        /// Gets or sets the ASP type
        /// </summary>
        /// <value>
        /// The ASP type.
        /// </value>
        [DataMember]
        public string ASPType { get; set; }

        /// <summary>
        /// Gets or sets the fee notes
        /// </summary>
        /// <value>
        /// The fee notes.
        /// </value>
        [DataMember]
        public string FeeNotes { get; set; }

        /// <summary>
        /// Gets or sets the further informations
        /// </summary>
        /// <value>
        /// The further informations.
        /// </value>
        [DataMember]
        public string FurtherInformations { get; set; }

        /// <summary>
        /// Gets or sets the district
        /// </summary>
        /// <value>
        /// The district.
        /// </value>
        [DataMember]
        public string District { get; set; }

        /// <summary>
        /// Gets or sets the state
        /// </summary>
        /// <value>
        /// The state.
        /// </value>
        [DataMember]
        public string State { get; set; }

        /// <summary>
        /// Gets or sets the comments
        /// </summary>
        /// <value>
        /// The comments.
        /// </value>
        [DataMember]
        public string Comments { get; set; }

        /// <summary>
        /// Gets or sets the accept prepayed repair
        /// </summary>
        /// <value>
        /// The accept prepayed repair.
        /// </value>
        [DataMember]
        public bool? AcceptPrepayedRepair { get; set; }

        /// <summary>
        /// Gets or sets the is an antenna
        /// </summary>
        /// <value>
        /// Is an antenna ?
        /// </value>
        [DataMember]
        public bool? IsAnAntenna { get; set; }

        /// <summary>
        /// Gets or sets the used product sale
        /// </summary>
        /// <value>
        /// The used product sale.
        /// </value>
        [DataMember]
        public bool? UsedProductSale { get; set; }

        /// <summary>
        /// Gets or sets the product rental
        /// </summary>
        /// <value>
        /// The product rental.
        /// </value>
        [DataMember]
        public bool? ProductRental { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance has counter desk.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance has counter desk; otherwise, <c>false</c>.
        /// </value>
        [DataMember]
        public bool? HasCounterDesk { get; set; }

        /// <summary>
        /// Gets or sets the opening hours.
        /// </summary>
        /// <value>
        /// The opening hours.
        /// </value>
        [DataMember]
        public List<ServicePartnerOpeningHoursDto> OpeningHours { get; set; }


        /// <summary>
        /// Gets or sets the brands.
        /// </summary>
        /// <value>
        /// The brands.
        /// </value>
        [DataMember]
        public List<ServicePartnerBrandDto> Brands { get; set; }
    }
}
