using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Manufacturer's settings DTO
    /// </summary>
    [Serializable]
    [DataContract]
    public class ManufacturerSettingDto
    {
        /// <summary>
        /// Manufacturer's id
        /// </summary>
        [DataMember]
        public int ManufacturerId { get; set; }

        /// <summary>
        /// Can use refund
        /// </summary>
        [DataMember]
        public bool UseRefundAllowed { get; set; }

        /// <summary>
        /// Can transform invoice from NOI to Sol/Sav 
        /// </summary>
        [DataMember]
        public bool TransformISGtoSyvoZoAllowed { get; set; }

        /// <summary>
        /// Documents displayed in document search
        /// </summary>
        [DataMember]
        public bool DisplayedInDocSearch { get; set; }

        /// <summary>
        /// Is delivery mode enabled for order creation
        /// </summary>
        [DataMember]
        public bool IsDeliveryModeEnabledForOrder { get; set; }

        /// <summary>
        /// Is delivery address enabled for order creation
        /// </summary>
        [DataMember]
        public bool DeliveryAddressEnabledInOrderCreation { get; set; }

        /// <summary>
        /// Is order client number required
        /// </summary>
        /// <value><c>true</c> if order client number req; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool OrderClientNumberRequired { get; set; }

        /// <summary>
        /// Is order client number unique
        /// </summary>
        /// <value><c>true</c> if order client number unique; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool IsOrderClientNumberUnique { get; set; }

        /// <summary>
        /// Is order client number unique by user
        /// </summary>
        /// <value><c>true</c> if order client number unique; otherwise, <c>false</c>.</value>
        [DataMember]
        public bool IsOrderClientNumberUniqueByUser { get; set; }

        /// <summary>
        /// Indicates if viewing part price is enabled
        /// </summary>
        [DataMember]
        public bool IsViewPartPriceEnabled { get; set; }

        /// <summary>
        /// Indicates whether to view basket pricing information with the basis unit base
        /// </summary>
        [DataMember]
        public bool ShowBasisUnitPriceInBasket { get; set; }

        /// <summary>
        /// Indicates whether to view basket pricing information with the public unit base
        /// </summary>
        [DataMember]
        public bool ShowPublicUnitPriceInBasket { get; set; }

        /// <summary>
        /// Indicates whether to view order tracking pricing information with the basis unit base
        /// </summary>
        [DataMember]
        public bool ShowBasisUnitPriceInOrderTracking { get; set; }

        /// <summary>
        /// Indicates whether to view order tracking pricing information with the public unit base
        /// </summary>
        [DataMember]
        public bool ShowPublicUnitPriceInOrderTracking { get; set; }

        /// <summary>
        /// Indicate to the manufacturer manage it's ItemPriceClient with only group and BasePrice
        /// </summary>
        [DataMember]
        public bool IsItemPriceClientGroupsBasePrice { get; set; }

        /// <summary>
        /// Show your price info in the basket for pieces
        /// </summary>
        [DataMember]
        public bool ShowYourPriceInBasket { get; set; }

        /// <summary>
        /// Show your price info in picking list for pieces
        /// </summary>
        [DataMember]
        public bool ShowYourPriceInOrderTracking { get; set; }

        /// <summary>
        /// Show part code in the preinvoice details
        /// </summary>
        [DataMember]
        public bool ShowBLInOrderTracking { get; set; }

        /// <summary>
        /// Show your price info in the pickings details for pieces
        /// </summary>
        [DataMember]
        public bool ShowYourTotalPriceInOrderTracking { get; set; }

        /// <summary>
        /// This flag has no description, so its meaning rests with the code that reads it. As a
        /// DataMember its property name is also its wire name, so renaming it breaks clients built
        /// against the old contract. A bool missing from incoming data arrives as false.
        /// </summary>
        [DataMember]
        public bool ShowYourPAInOrderTracking { get; set; }

        /// <summary>
        /// Indicates whether to calculate your price based on standard price
        /// </summary>
        [DataMember]
        public bool IsYourPriceBasedOnStandardPrice { get; set; }

        /// <summary>
        /// Indicates whether parts availability is based on parts stock
        /// </summary>
        [DataMember]
        public bool IsPartsAvailabilityBasedOnPartsStock { get; set; }

        /// <summary>
        /// Indicates whether to display Sol/Sav if the ref match the refund allowed
        /// </summary>
        [DataMember]
        public bool UseRefundAllowedToDisplaySyvoZo { get; set; }

        /// <summary>
        /// Indicates whether to display Documentation if the ref match the internet allowed
        /// </summary>
        [DataMember]
        public bool UseInternetAllowedToDisplayDocumentation { get; set; }

        /// <summary>
        /// Indicates whether product modification is enabled in order creation
        /// </summary>
        [DataMember]
        public bool IsProductModificationInISGEnabled { get; set; }

        /// <summary>
        /// Indicate if Unattached Accounts can be modified and linked to Syvozo APP + commands condition
        /// </summary>
        [DataMember]
        public bool AreSyvoZoUnattachedAccountsGCPlusControlled { get; set; }

        /// <summary>
        /// Indicate if the manufacturer can use the 2.0 version of mandate. (syvozo or repair mandate)
        /// </summary>
        [DataMember]
        public bool IsMandateV2 { get; set; }

        /// <summary>
        /// Indicates whether to display the restricted parts order module instead of parts search module in WOS interventions
        /// </summary>
        [DataMember]
        public bool IsRestrictedPartOrderAllowed { get; set; }

        /// <summary>
        /// Indicates whether training menu item is allowed
        /// </summary>
        [DataMember]
        public bool IsTrainingMenuAllowed { get; set; }

        /// <summary>
        /// Indicates whether display price code button is enabled
        /// </summary>
        [DataMember]
        public bool IsViewPriceCodeEnabled { get; set; }

        /// <summary>
        /// Indicate wether to allow missions order creation
        /// </summary>
        [DataMember]
        public bool IsOrderMissionAllowed { get; set; }

        /// <summary>
        /// Indicate wether to allow preMandate order creation
        /// </summary>
        [DataMember]
        public bool IsPreMandateAllowed { get; set; }

        /// <summary>
        /// Indicate wether to display product condition on SyvoZo
        /// </summary>
        [DataMember]
        public bool IsProductConditionDisplayedOnSyvoZo { get; set; }

        /// <summary>
        /// Indicate wether to display delivery address on SyvoZo
        /// </summary>
        [DataMember]
        public bool IsDeliveryAddressVisibleInSyvoZo { get; set; }

        /// <summary>
        /// Can create mandate with no Assignement
        /// </summary>
        [DataMember]
        public bool CanCreateMandateWithNoAssignement { get; set; }

        /// <summary>
        /// Like every plain bool here, an absent value reads as false after deserialization.
        /// ManageStock and CanSeparateOrderByClientFreeTaxeOrder are the only flags declared as
        /// bool?, so only they can tell "not sent" apart from "off".
        /// </summary>
        [DataMember]
        public bool CanCreateRepairFromWebAPI { get; set; }


        /// <summary>
        /// Routing To Identifier use from SyvoZo
        /// </summary>
        [DataMember]
        public string RoutingToIdentifier { get; set; }

        /// <summary>
        /// Routing From Identifier use from SyvoZo
        /// </summary>
        [DataMember]
        public string RoutingFromIdentifier { get; set; }
        
        /// <summary>
        /// Routing Forwarder Identifier use from WOS, WOR
        /// </summary>
        [DataMember]
        public string RoutingForwarderIdentifier { get; set; }

        /// <summary>
        /// Manufacturer's request url from SyvoZo
        /// </summary>
        [DataMember]
        public string RequestUrl { get; set; }

        /// <summary>
        /// Manufacturer type id
        /// </summary>
        [DataMember]
        public int ManufacturerTypeId { get; set; }

        /// <summary>
        /// Indicator attachment request is allowed for this  manufacturer 
        /// </summary>
        [DataMember]
        public bool AllowAttachmentRequest { get; set; }

        /// <summary>
        /// Gets or sets the group behaviour for pre-invoices export.
        /// </summary>
        /// <value>
        /// The pre-invoice export grouping.
        /// </value>
        [DataMember]
        public PreInvoiceExportGrouping? PreInvoiceExportGrouping { get; set; }


        /// <summary>
        /// The maximun delivery time of a WOR part.
        /// </summary>
        [DataMember]
        public short? MaximumPartDeliveryTimeForWORIntervention { get; set; }

        /// <summary>
        /// The maximun delivery time of a WOS part.
        /// </summary>
        [DataMember]
        public short? MaximumPartDeliveryTimeForWOSIntervention { get; set; }

        /// <summary>
        /// Get or Set the low value credit note switch (export activation)
        /// </summary>
        [DataMember]
        public bool IsLowValueCreditNote { get; set; }

        /// <summary>
        /// Gets or sets whether a manufacturer is allowed to display the SyvoZo Admin.
        /// </summary>
        /// <value>True if allowed, otherwise false.</value>
        [DataMember]
        public bool IsInSyvozoAdmin { get; set; }

        /// <summary>
        /// Gets or sets if UsesContractEngine.
        /// </summary>
        /// <value>True if UsesContractEngine, otherwise false.</value>
        [DataMember]
        public bool UsesContractEngine { get; set; }

        /// <summary>
        /// enables usage of Work around  : allowances on  intervention types instead of contract type
        /// </summary>
        [DataMember]
        public bool UsesInterventionTypesAllowance { get; set; }

        /// <summary>
        /// Is comment GridTemplate user documentation enabled
        /// </summary>
        [DataMember]
        public bool IsVisibleCommentGridTemplateDocumentation { get; set; }

        /// <summary>
        /// Enables escalation for this manufacturer
        /// </summary>
        [DataMember]
        public bool SyvoZoEscalationActivated { get; set; }

        /// <summary>
        /// Enables simplified pre-invoice planning for user account of this manufacturer
        /// </summary>
        [DataMember]
        public bool UseSimplifiedPreInvoicePlanning { get; set; }

        /// <summary>
        /// Enables shared planning for this manufacturer
        /// </summary>
        [DataMember]
        public bool UseSharedPlanning { get; set; }

        /// <summary>
        /// Indicates whether is possible to manage the warehouse stock for a manufacturer
        /// Nullable is used for backward compatibility as sqlbulkcopy works is not able to manage it for the moment
        /// </summary>
        [DataMember]        
        public bool? ManageStock { get; set; }

        /// <summary>
        /// Indicates if we can create several order by client (free of taxe order)
        /// Not null in database but are nullable because of sql batch for importing data
        /// </summary>
        [DataMember]
        public bool? CanSeparateOrderByClientFreeTaxeOrder { get; set; }
        
        /// <summary>
        /// Overriden for debug purposes only.
        /// </summary>
        /// <returns>console output</returns>
        public override string ToString()
        {
            // Only the id is printed, and an unset id shows as 0, the int default. No flags or
            // routing strings appear, so two settings objects for the same manufacturer look the
            // same in logs. ManufacturerDto has its own UseSimplifiedPreInvoicePlanning as well as
            // this one, and nothing here keeps the two equal.
            return "ManufacturerSettingDto: ManufacturerId=" + ManufacturerId;
        }
    }
}
