using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Agora.Mandate.Contracts.Dto
{
    /// <summary>
    /// Search parameters for mandate monitoring. Several members overlap, and the notes below say
    /// which one takes precedence.
    /// </summary>
    [DataContract]
    public class MandateMonitoringParameterDto
    {
        [DataMember]
        public int ManufacturerId
        {
            set; get;
        }
        [DataMember]
        public string UserCode
        {
            set; get;
        }
        [DataMember]
        public string ClientCode
        {
            set; get;// used to find ATS who follows this person
        }
        [DataMember]
        public string OrderMission
        {
            set; get;
        }
        [DataMember]
        public string ConsumerName
        {
            set; get;
        }
        [DataMember]
        public string ZipCode
        {
            set; get;
        }
        [DataMember]
        public string CountryCode
        {
            set; get;
        }
        /// <summary>
        /// The name is used as it stands; renaming it changes the wire name.
        /// </summary>
        [DataMember]
        public string ComsumerPhoneNumber
        {
            set; get;
        }

        /// <summary>
        /// Only use with UI mandate status in OpenMandateListingAsync function
        /// </summary>
        [DataMember]
        public string MandateStatusCode
        {
            set; get;
        }

        /// <summary>
        /// List form of the status filter. Nothing here keeps it consistent with MandateStatusCode.
        /// </summary>
        [DataMember]
        public List<string> MandateStatusCodeList
        {
            set; get;
        }

        /// <summary>
        /// The name of the field to search on (CommercialIdentifier or TechnicalIdentifier or CorrelationDate or CreateDate or CallDate)
        /// </summary>
        [DataMember]
        public string SearchDate
        {
            set; get;
        }

        /// <summary>
        /// FromDate and ToDate are nullable. They apply to the field named in SearchDate.
        /// </summary>
        [DataMember]
        public DateTime? FromDate
        {
            set; get;
        }

        [DataMember]
        public DateTime? ToDate
        {
            set; get;
        }

        /// <summary>
        /// Not nullable, so an omitted value arrives as 0.
        /// </summary>
        [DataMember]
        public int LngId
        {
            set; get;
        }

        [DataMember]
        public int? InterventionNumber
        {
            set; get;
        }

        [DataMember]
        public string CommercialOrTechnicalReference
        {
            set; get;
        }

        [DataMember]
        public string FileDistributorNumber
        {
            set; get;
        }

        /// <summary>
        /// It can contains multiple intevention state with a divide by "," to be used in OpenMandateListing function
        /// /!\ before adding this parameter in a search, make sure that it can not break something
        /// </summary>
        [DataMember]
        public string InterventionWorkflowStatusCodesList
        {
            set; get;
        }

        /// <summary>
        /// Same property as InterventionWorkflowStatusCodesList but this one is a List<string>
        /// /!\ before adding this parameter in a search, make sure that it can not break something
        /// </summary>
        [DataMember]
        public List<string> InterventionWorkflowContainsStatus
        {
            set; get;
        }

        /// <summary>
        /// From Date of any workflow status change in intervention
        /// </summary>
        [DataMember]
        public DateTime? FromDateWorkflowStatus
        {
            set; get;
        }

        /// <summary>
        /// To Date of any workflow status change in intervention
        /// </summary>
        [DataMember]
        public DateTime? ToDateWorkflowStatus
        {
            set; get;
        }

        [DataMember]
        public string InterventionKindCode
        {
            set; get;
        }

        /// <summary>
        /// /!\ RCANumber is used in monitoring findMandate with the operand =
        /// </summary>
        [DataMember]
        public string RCANumber
        {
            set; get;
        }

        /// <summary>
        /// /!\ if InterventionWorkflowStatusCode is not null, it will take over InterventionWorkflowStatusCodesList in the request
        /// </summary>
        [DataMember]
        public string InterventionWorkflowStatusCode
        {
            set; get;
        }

        /// <summary>
        /// List form of the country filter, alongside CountryCode. Nothing here keeps the two
        /// consistent.
        /// </summary>
        [DataMember]
        public List<string> CountryCodeListParam
        {
            set; get;
        }
    }
}
