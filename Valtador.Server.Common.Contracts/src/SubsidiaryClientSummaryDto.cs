/*
 * Flattens a subsidiary client's profile into one data contract: identity and login, billing and
 * delivery addresses, permission flags, client type and currency, subsidiary linkage, and
 * authorization and category pairs. Several members carry a comment naming a CLNT_ column, which
 * ties them to that source field. All members are plain auto-properties, so nothing checks or
 * defaults a value beyond the type's own default.
 */
using Valtador.ClientServer.Framework.Enums;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class SubsidiaryClientSummaryDto
    {

        /// <summary>
        /// ClientCode is a plain string; nothing here enforces a format or uniqueness.
        /// </summary>
        [DataMember]
        public string ClientCode { get; set; }

        // CLNT_Password
        [DataMember]
        public string Password { get; set; }

        // CLNT_Company_Name
        [DataMember]
        public string CompanyName { get; set; }

        // CLNT_Name
        [DataMember]
        public string ClientName { get; set; }

        /// <summary>
        /// The billing address lines have no column comments; the delivery block further down
        /// repeats the three lines, zip and city with a Delivery prefix.
        /// </summary>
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

       
        /// <summary>
        /// Billing country is carried twice, as a display name and as a code, while delivery keeps
        /// only DeliveryCountry, whose column comment marks it as a country code.
        /// </summary>
        [DataMember]
        public string CountryName { get; set; }
        [DataMember]
        public string CountryCode { get; set; }

        [DataMember]
        public string Phone1 { get; set; }

        [DataMember]
        public string Fax { get; set; }

        // CLNT_Address1_Delivery
        [DataMember]
        public string DeliveryAddress1 { get; set; }

        // CLNT_Address2_Delivery
        [DataMember]
        public string DeliveryAddress2 { get; set; }

        // CLNT_Address3_Delivery
        [DataMember]
        public string DeliveryAddress3 { get; set; }

        // CLNT_Zip_Delivery
        [DataMember]
        public string DeliveryZip { get; set; }

        // CLNT_City_Delivery
        [DataMember]
        public string DeliveryCity { get; set; }

        // CLNT_DLVR_Country_Code
        [DataMember]
        public string DeliveryCountry { get; set; }

        // CLNT_Delivery_Allowed
        [DataMember]
        public bool DeliveryAllowed { get; set; }

        // CLNT_Refund_Authorized
        [DataMember]
        public bool RefundAllowed { get; set; }

        // CLNT_Warranty_Client
        [DataMember]
        public bool WarrantyAllowed { get; set; }

        // CLNT_Order_Client
        [DataMember]
        public bool OrderAllowed { get; set; }

        // CLNT_Internet_Client
        [DataMember]
        public bool InternetAllowed { get; set; }

        // CLNT_Type
        [DataMember]
        public string ClientType { get; set; }

        // CLNT_CURR_Code
        [DataMember]
        public string CurrencyCode { get; set; }

        /// <summary>
        /// PartFilter is a free string; this class does not define how it is read.
        /// </summary>
        [DataMember]
        public string PartFilter { get; set; }

        /// <summary>
        /// IrisView, IrisInput, ConsumerInput and SearchAllCountry are further switches like the
        /// Allowed flags above; if a sender omits one, it deserializes to false, the bool default.
        /// </summary>
        [DataMember]
        public bool IrisView { get; set; }

        [DataMember]
        public bool IrisInput { get; set; }

        [DataMember]
        public bool ConsumerInput { get; set; }

        [DataMember]
        public bool SearchAllCountry { get; set; }

        [DataMember]
        public string SubsidiaryName { get; set; }

        /// <summary>
        /// ManufacturerId is a non-nullable int, so an unset value arrives as 0 rather than null.
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string SubsidiaryCode { get; set; }

        [DataMember]
        public bool IsDisable { get; set; }

        [DataMember]
        public string ERPAccount { get; set; }

        [DataMember]
        public string WarrantyClientType { get; set; }

        /// <summary>
        /// Authorization and category each come as a code and label pair, so a receiver can show
        /// the label without a second lookup.
        /// </summary>
        [DataMember]
        public string AuthorizationCode { get; set; }

        [DataMember]
        public string AuthorizationLabel { get; set; }

        [DataMember]
        public string CategoryCode { get; set; }

        [DataMember]
        public string CategoryLabel { get; set; }
    }
}
