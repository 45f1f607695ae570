using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// WarrantyClaimPartWaitingPartsPriceDto represents the data structure of 
    /// a warranty claim part waiting parts price information to send to ERP.
    /// 
    /// Purchase Order Creation - ERP
    /// 
    /// Information for ERP`s Purchase Order which is created in WaitingParts status warranty claims, maintained from migration : 
    /// +` Migration : MIG.WEB.190`
    /// 
    /// +` Creation from WarrantyClaim DB to Farallon`: FAR.WEB.093`
    /// </summary>
    [DataContract]
    public class WarrantyClaimPartWaitingPartsPriceDto
    {
        /// <summary>
        /// Identifies the warranty's unique identification number.
        /// </summary>
        [DataMember]
        public Int32 ClaimId { get; set; }

        /// <summary>
        /// Identifies the warranty's part line number.
        /// </summary>
        [DataMember]
        public Int16 Part_LineNb { get; set; }

        /// <summary>
        /// Identifies the part' code which is claimed.
        /// </summary>
        [DataMember]
        public string Part_Code { get; set; }

        /// <summary>
        /// Identifies the part' quantity which is claimed.
        /// </summary>
        [DataMember]  
        public Int16? Part_Quantity { get; set; }

        /// <summary>
        /// Identifies the sub cidiary of the request warranty.
        /// </summary>
        [DataMember]
        public string SubsidiaryCode { get; set; }

        /// <summary>
        /// Identifies the invoice type of a warranty claims.
        /// </summary>
        [DataMember]
        public string WarrantyFixedRateCode { get; set; }

        /// <summary>
        /// Identifies the Code of the client in the claim
        /// </summary>
        [DataMember]
        public string ClientCode { get; set; }

        /// <summary>
        /// Identifies the ERP Account
        /// </summary>
        [DataMember]
        public string ERPAccount { get; set; }

        /// <summary>
        /// Identifies the Sales Organisation Code.
        /// </summary>
        [DataMember]
        public string SalesOrganisationCode { get; set; }

        /// <summary>
        /// Identifies the Distribution Chanel of the body to send in the service call.
        /// </summary>
        [DataMember]
        public string DistributionChannel { get; set; }

        /// <summary>
        /// Identifies the DIVISION field in the service call as DIVISION + Z0.
        /// </summary>
        [DataMember]
        public string Division { get; set; }

        /// <summary>
        /// Left undocumented. It is sent as a free string whose content this contract does not
        /// define.
        /// </summary>
        [DataMember]
        public string Custom3 { get; set; }

        /// <summary>
        /// Identifies the Country Of the Clien 
        /// </summary>
        [DataMember]
        public string CountryCode { get; set; }

        /// <summary>
        /// Identifies the VAT Rate
        /// </summary>
        [DataMember]
        public decimal? VatRate { get; set; }

    }
}
