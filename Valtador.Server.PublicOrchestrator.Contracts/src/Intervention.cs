namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// class Intervention
    /// </summary>
    [DataContract]
    public class Intervention
    {
        /// <summary>
        /// Gets or sets InterventionType
        /// </summary>
        [DataMember(IsRequired = true)]
        public int InterventionType { get; set; }

        /// <summary>
        /// Gets or sets FailureDescription
        /// </summary>
        [DataMember]
        public string FailureDescription { get; set; }

        /// <summary>
        /// Gets or sets ManufacturerRemark
        /// </summary>
        [DataMember]
        public string ManufacturerRemark { get; set; }

        /// <summary>
        /// Gets or sets Repair condition, si and rep
        /// </summary>
        [DataMember]
        public string IRISCondition { get; set; }

        /// <summary>
        /// Gets or sets Extended IRIS condition, si, rep and EX
        /// </summary>
        [DataMember]
        public string IRISConditionEX { get; set; }

        /// <summary>
        /// Gets or sets Iris Symptom, si, rep and SY
        /// </summary>
        [DataMember]
        public string IRISSymptom { get; set; }

        /// <summary>
        /// Gets or sets Iris section, si, rep and Section
        /// </summary>
        [DataMember]
        public string IRISSection { get; set; }

        /// <summary>
        /// Gets or sets IRIS Default, si, rep and Default
        /// </summary>
        [DataMember]
        public string IRISDefault { get; set; }

        /// <summary>
        /// Gets or sets IRIS Repair, si, rep and Repair
        /// </summary>
        [DataMember]
        public string IRISRepair { get; set; }

        /// <summary>
        /// Gets or sets hardcoded default value, if exists
        /// </summary>
        [DataMember]
        public string DefaultCode { get; set; }

        /// <summary>
        /// Gets or sets RDVFirstDate = Appointment First Date
        /// </summary>
        [DataMember]
        public Nullable<DateTime> RDVFirstDate { get; set; }

        /// <summary>
        /// Gets or sets RDVFirstDateStartTime = Appointment First Date Start Time
        /// </summary>
        [DataMember]
        public Nullable<DateTime> RDVFirstDateStartTime { get; set; }

        /// <summary>
        /// Gets or sets RDVFirstDateEndTime = Appointment First Date End Time.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> RDVFirstDateEndTime { get; set; }

        /// <summary>
        /// Gets or sets ReplaceRef = Replacement part reference
        /// </summary>
        [DataMember]
        public string ReplaceRef { get; set; }

        /// <summary>
        /// Gets or sets AppointmentComment
        /// </summary>
        [DataMember]
        public string AppointmentComment { get; set; }

        /// <summary>
        /// Gets or sets Contact
        /// </summary>
        [DataMember]
        public string Contact { get; set; }

        /// <summary>
        /// Gets or sets RepairOriginCode
        /// </summary>
        [DataMember]
        public string RepairOriginCode { get; set; }

        /// <summary>
        /// Gets or sets FIdent
        /// </summary>
        [DataMember]
        public string FIdent { get; set; }

        /// <summary>
        /// Gets or sets ProductReturnDate
        /// </summary>
        [DataMember]
        public Nullable<DateTime> ProductReturnDate { get; set; }

        /// <summary>
        /// Gets or sets WorkDescription
        /// </summary>
        [DataMember]
        public string WorkDescription { get; set; }

        /// <summary>
        /// Gets or sets ParentInterventionId
        /// </summary>
        [DataMember]
        public Nullable<int> ParentInterventionId { get; set; }
    }
}
