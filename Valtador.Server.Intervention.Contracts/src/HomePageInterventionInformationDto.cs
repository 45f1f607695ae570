/*
 * Summarizes one intervention for display on a home page, combining its number, kind and
 * manufacturer, the product references and label, the city, the failure symptom and a contact's
 * name and phone. Only InterventionId and IsInterventionWithPart are non-nullable, so an unset id
 * reads 0 and an unset flag reads false.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class HomePageInterventionInformationDto
    {
        #region Public properties

        [DataMember]
        public int InterventionId { get; set; }

        [DataMember]
        public string InterventionNumber { get; set; }

        [DataMember]
        public Nullable<int> ManufacturerId { get; set; }

        [DataMember]
        public string ManufacturerLabel { get; set; }

        [DataMember]
        public string InterventionKindCode { get; set; }

        /// <summary>
        /// PlannedStartDate and PlannedEndDate are nullable and independent of each other, so
        /// either one may be missing, and nothing here enforces that the start comes before the
        /// end.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> PlannedStartDate { get; set; }

        [DataMember]
        public Nullable<DateTime> PlannedEndDate { get; set; }

        [DataMember]
        public string TechnicalRef { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string City { get; set; }

        [DataMember]
        public bool IsInterventionWithPart { get; set; }

        [DataMember]
        public string FailureSymptom { get; set; }

        [DataMember]
        public string FirstName { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public string Phone { get; set; }
        #endregion
    }
}
