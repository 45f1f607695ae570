/*
 * Extends CompleteMandateState with qualification and warranty status codes, delivery mode,
 * subsidiary, repair and submission dates, display information, client location, expense and labor
 * amounts, claim payment date, contact and a manufacturing code. Every added member is optional,
 * and the base members serialize with it.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.PublicOrchestrator.Contracts.Dto
{
    [DataContract]
    public class CompleteMandateState4DataCube : CompleteMandateState
    {
        [DataMember] public string Qualification { get; set; }

        [DataMember] public string QualificationLabel { get; set; }

        [DataMember] public string WarrantyStatus { get; set; }

        [DataMember] public string DeliveryModeCode { get; set; }

        [DataMember] public string DeliveryMode { get; set; }

        [DataMember] public string SubsidiaryCode { get; set; }

        [DataMember] public DateTime? RepairDate { get; set; }

        [DataMember] public DateTime? SubmissionDate { get; set; }

        // Begin Display Info
        [DataMember] public string Language { get; set; }

        [DataMember] public string CompanyName { get; set; }

        [DataMember] public string ClientCountry { get; set; }

        [DataMember] public string CommercialName { get; set; }

        [DataMember] public string ClientCurrencyCode { get; set; }

        // End Display Info

        [DataMember] public string ClientZipCode { get; set; }

        [DataMember] public string ClientCity { get; set; }

        /// <summary>
        /// Expenses and Labor are nullable decimals, so a missing amount stays null rather than
        /// becoming 0.
        /// </summary>
        [DataMember] public decimal? Expenses { get; set; }

        [DataMember] public decimal? Labor { get; set; }

        [DataMember] public DateTime? ClaimPayedDate { get; set; }

        [DataMember] public string Contact { get; set; }

        /// <summary>
        /// Each Iris label here pairs with the matching code member of the base class, for example
        /// IrisConditionLabel with IrisCondition; nothing in these classes keeps a label in step
        /// with its code.
        /// </summary>
        [DataMember] public string IrisConditionLabel { get; set; }

        [DataMember] public string IrisConditionExLabel { get; set; }

        [DataMember] public string IrisSymptomLabel { get; set; }

        [DataMember] public string IrisSectionLabel { get; set; }

        [DataMember] public string IrisDefaultLabel { get; set; }

        [DataMember] public string IrisRepairLabel { get; set; }

        [DataMember]
        public string ManufacturingCode { get; set; }
    }
}
