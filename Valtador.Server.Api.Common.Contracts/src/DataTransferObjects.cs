/*
 * Plain data carriers that move item, manufacturer, pack, job and parameter data across the API
 * contract, each built from public get/set properties with no validation. Some nest others:
 * ItemDto holds an ItemStatusDto and an ItemTypeDto, ManufacturerDto holds a
 * ManufacturerSettingDto, and ManufacturerFileTypesDto holds a list of FileTypeDto. Two types
 * extend a base type to add fields: ManufacturerAccountByAtsCodeDto adds to
 * ManufacturerAccountDto, and ManufacturerWithImageDto adds to ManufacturerDto. Several override
 * ToString to give a short text for logs, and System.Linq is imported only for the Count() call in
 * ManufacturerFileTypesDto.ToString.
 */
using System.Linq;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class ItemAvailabilityStatusDto
    {
        public string StatusCode { get; set; }

        /// <summary>
        /// Nullable, so a caller can tell "not set" (null) apart from an explicit false; code that
        /// reads it must handle all three states.
        /// </summary>
        public System.Nullable<bool> CanBeOrdered { get; set; }

        public bool WarrantyAllowed { get; set; }

        public string StatusLabel { get; set; }
    }

    /// <summary>
    /// Item record as carried over the API; the status and type appear both as ids and as nested
    /// objects.
    /// </summary>
    public class ItemDto
    {
        public int ItemId { get; set; }

        public System.Nullable<int> ItemTypeid { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }

        public string Code2 { get; set; }

        public System.Nullable<int> ItemStatusId { get; set; }

        /// <summary>
        /// The nested status object is separate from ItemStatusId, and nothing here keeps the two
        /// in step, so a sender that changes one must set the other itself.
        /// </summary>
        public ItemStatusDto ItemStatutsDto { get; set; }

        public ItemTypeDto ItemTypeDto { get; set; }

        public int ItemSource { get; set; }

        public int ManufacturerId { get; set; }

        /// <summary>
        /// String concatenation turns a null Label into empty text, e.g. ItemId 7 with a null Label
        /// gives "ItemDto: 7 " and never throws.
        /// </summary>
        public override string ToString()
        {
            return "ItemDto: " + ItemId + " " + this.Label;
        }
    }

    /// <summary>
    /// Obsolete without the error flag, so code that still uses this type only gets a build warning
    /// and keeps working.
    /// </summary>
    [System.Obsolete("A supprimer après livraison en PROD du client EvtaDor 3.3.5")]
    public class ItemFileParametersDto
    {
        public int ItemId { get; set; }

        public string AtsCode { get; set; }

        public System.Collections.Generic.List<FileDto> Files { get; set; }

        public int FileId { get; set; }

        public int ItemTypeId { get; set; }

        public string FilesType { get; set; }

        /// <summary>
        /// Files?.ToString() yields empty text when the list is null; when it is set,
        /// List&lt;T&gt;.ToString gives the list's type name, not its entries. FileId is left out,
        /// e.g. ItemId 3, AtsCode "A1", no files, FilesType "pdf", ItemTypeId 2 gives "[ItemId]: 3
        /// ; [AtsCode]: A1 ; [Files]:  ; [FilesType]: pdf ; [ItemTypeId]: 2".
        /// </summary>
        public override string ToString()
        {
            return "[ItemId]: "         + ItemId.ToString() +
                   " ; [AtsCode]: "     + AtsCode +
                   " ; [Files]: "       + Files?.ToString() +
                   " ; [FilesType]: "   + FilesType +
                   " ; [ItemTypeId]: "  + ItemTypeId.ToString();
        }
    }

    /// <summary>
    /// Reduced item view that keeps only the id, both codes and the label, with no status or type.
    /// </summary>
    public class ItemLightDto
    {
        public int ItemId { get; set; }

        public string Code { get; set; }

        public string Code2 { get; set; }

        public string Label { get; set; }
    }

    public class ItemPricesAvailabilityDto
    {
        public string RefCode { get; set; }

        public int ItemId { get; set; }

        public string Pricecode { get; set; }

        /// <summary>
        /// IndexPrice is a plain decimal and reads 0 when unset, whereas Price is nullable, so a
        /// missing price stays distinct from a zero price.
        /// </summary>
        public decimal IndexPrice { get; set; }

        public System.Nullable<decimal> Price { get; set; }

        public string CountryCode { get; set; }

        public string CountryLabel { get; set; }

        public string CurrencyCode { get; set; }

        /// <summary>
        /// Text rather than a number, unlike Price and IndexPrice, so any arithmetic on it needs
        /// parsing first.
        /// </summary>
        public string PublicPrice { get; set; }
    }

    public class ItemStatusAvailabilityDto
    {
        public int ItemId { get; set; }

        public int ManufacturerId { get; set; }

        /// <summary>
        /// The From, OldTo and To links each come as a nullable id plus a code string below; the
        /// class does not require the id and code to match.
        /// </summary>
        public System.Nullable<int> FromItemId { get; set; }

        public System.Nullable<int> OldToItemId { get; set; }

        public System.Nullable<int> ToItemId { get; set; }

        public string ItemCode { get; set; }

        public string FromItemCode { get; set; }

        public string OldToItemCode { get; set; }

        public string ToItemCode { get; set; }

        /// <summary>
        /// Plain ints that default to 0; nothing here checks that MinQuantity is at most
        /// MaxQuantity.
        /// </summary>
        public int MinQuantity { get; set; }

        public int MaxQuantity { get; set; }

        public int StatusCode { get; set; }

        public string StatusLabel { get; set; }

        public System.Nullable<bool> CanBeOrdered { get; set; }

        public System.Nullable<bool> IsAvailable { get; set; }

        public int PackingQuantity { get; set; }

        public string PriceCode { get; set; }

        public string PublicPriceCode { get; set; }

        /// <summary>
        /// Nullable, so "no date known" is carried as null instead of DateTime.MinValue.
        /// </summary>
        public System.Nullable<System.DateTime> AvailableDate { get; set; }

        public string DiscountPriceGroupCode { get; set; }

        public DtoEditMode Mode { get; set; }
    }

    public class ItemStatusDto
    {
        public int ItemStatusId { get; set; }

        public string Code { get; set; }

        public string Label { get; set; }

        public override string ToString()
        {
            return "ItemStatusDto: " + ItemStatusId + " " + this.Label;
        }
    }

    public class ItemTypeDto
    {
        public int ItemTypeId { get; set; }

        public System.Nullable<int> ItemTypeGroupId { get; set; }

        public string Code { get; set; }

        /// <summary>
        /// Lower-case name; serializers that match names exactly see it as "label", not "Label", so
        /// mappings must use this exact spelling.
        /// </summary>
        public string label { get; set; }

        /// <summary>
        /// Built from ItemTypeId and Code, not label, e.g. id 4 and code "SPARE" give "ItemTypeDto:
        /// 4 SPARE".
        /// </summary>
        public override string ToString()
        {
            return "ItemTypeDto: " + this.ItemTypeId + " " + this.Code;
        }
    }

    public class JobDto
    {

        public int IdJob { get; set; }

        public string AtsCode { get; set; }

        public string JobDescription { get; set; }

        public string JobText { get; set; }

        /// <summary>
        /// Both salary bounds are nullable and independent; DisplayJobSalary is a separate flag,
        /// and nothing here ties it to whether the bounds are present.
        /// </summary>
        public System.Nullable<decimal> JobSalaryMin { get; set; }

        public System.Nullable<decimal> JobSalaryMax { get; set; }

        public bool DisplayJobSalary { get; set; }

        public string JobContractType { get; set; }
        public string JobLocalisation { get; set; }
        public string JobCompany { get; set; }
        public string JobContactMail { get; set; }
        /// <summary>
        /// Non-nullable, so an unset creation date reads DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime DateCreation { get; set; }
        public string State { get; set; }
        public string RepairerPageUrl { get; set; }
        /// <summary>
        /// Raw image bytes, null when no logo is sent.
        /// </summary>
        public byte[] LogoCompanyContent { get; set; }
    }

    public class LngDto
    {
        public string Designation { get; set; }

        public int Lng_Id { get; set; }
    }

    public class ATSInfoLowValueCreditNoteDto
    {
        public byte[] Logo { get; set; }
        /// <summary>
        /// Pairs a raw logo with a list of city entries in one payload.
        /// </summary>
        public System.Collections.Generic.List<HexaposteDto> Cities{ get; set; }
    }



    /// <summary>
    /// Claim status snapshot keyed by ClaimId, holding status, export and action codes as plain
    /// strings.
    /// </summary>
    public class StatusClaimByAtsDto
    {
        public int ClaimId { get; set; }

        public string StatusClaimCode { get; set; }

        public string StatusExportCode { get; set; }

        public string IrisRepair { get; set; }

        public string LastActionToDo { get; set; }

        public string ClaimTypeCode { get; set; }

        public int ManufacturerId { get; set; }      
    }

    public class MandatePartDto
    {
        public string Note { get; set; }

        public string OrderNumber { get; set; }

        /// <summary>
        /// Quantity and Reference carry DataMember with IsRequired set, so a serializer that
        /// honours these attributes rejects a payload missing them. Note and OrderNumber carry no
        /// such mark.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        public int Quantity { get; set; }

        [System.Runtime.Serialization.DataMember(IsRequired = true)]
        public string Reference { get; set; }

    }

    public class ManufacturerAccountDto
    {
        public int ManufacturerId { get; set; }

        public string ClientCode { get; set; }

        public string Password { get; set; }
    }

    /// <summary>
    /// Inherits ManufacturerId, ClientCode and Password from the base account and adds the ATS code
    /// and a flag.
    /// </summary>
    public class ManufacturerAccountByAtsCodeDto : ManufacturerAccountDto
    {
        public string AtsCode { get; set; }

        public bool FreeInternet { get; set; }
    }

    public class ManufacturerAttachmentRequestDto
    {
        public int ManufacturerId { get; set; }
        public string AtsCode { get; set; }
        public bool IsRequestSended { get; set; }
        /// <summary>
        /// Nullable, so a request that is sent but not yet answered can be left null while
        /// IsRequestSended is true.
        /// </summary>
        public System.Nullable<bool> IsRequestedAccepted { get; set; }
    }

    public class ManufacturerDto
    {
        /// <summary>
        /// Sets ManufacturerId to null and Label to empty text, so ToString and readers of Label
        /// see "" rather than null. ManufacturerSettingDto and Wholesalers stay null until
        /// assigned.
        /// </summary>
        public ManufacturerDto()
        {
            this.ManufacturerId = null;
            this.Label = string.Empty;
        }

        public System.Nullable<int> ManufacturerId { get; set; }

        public System.Nullable<short> ItemSource { get; set; }

        public System.Nullable<int> ParentManufacturerId { get; set; }

        public string Label { get; set; }

        public ManufacturerSettingDto ManufacturerSettingDto { get; set; }
        
        /// <summary>
        /// List of ints, null by default; a reader must check for null before it enumerates.
        /// </summary>
        public System.Collections.Generic.List<int> Wholesalers  { get; set; }
        
        public string CountryCode { get; set; }
        
        public bool UseSimplifiedPreInvoicePlanning { get; set; }

        public override string ToString()
        {
            // Checks the nullable id explicitly, e.g. a new instance gives "ManufacturerDto: null
            // " and id 12 with label "North" gives "ManufacturerDto: 12 North".
            return "ManufacturerDto: " + (this.ManufacturerId != null ? ManufacturerId.ToString() : "null") + " " + this.Label;
        }
    }

    /// <summary>
    /// Adds only the logo bytes; the base constructor still runs, so the id and label defaults hold
    /// here too.
    /// </summary>
    public class ManufacturerWithImageDto: ManufacturerDto
    {
        public byte[] Logo { get; set; }
    }
    public class ManufacturerFileImportDto
    {
        public int ManufacturerId { get; set; }

        public string ManuTypeFileCode { get; set; }

        public string FileName { get; set; }

        public System.Nullable<System.DateTime> DateSave { get; set; }

        public bool IsImported { get; set; }

        public System.Nullable<System.DateTime> DateImported { get; set; }

        /// <summary>
        /// A byte, so only values 0 to 255 fit.
        /// </summary>
        public byte Status { get; set; }

        public int FileId { get; set; }

        public byte[] RealFile { get; set; }

        public string AtsCode { get; set; }

        public string UserCode { get; set; }
    }

    public class ManufacturerFileTypesDto
    {
        public int ManufacturerId { get; set; }

        public System.Collections.Generic.List<FileTypeDto> FileTypes { get; set; }

        public override string ToString()
        {
            // Builds the text in three cases: a null list appends "NULL", an empty list appends
            // "Empty.", otherwise each entry's ToString goes on its own line.
            string txtOut = "ManufacturerFileTypesDto: " + ManufacturerId.ToString() + " - FileTypes : ";

            if (FileTypes != null)
            {
                // Count() is the LINQ extension and needs the System.Linq import; on a List it
                // reads the list's own count without walking it.
                if (FileTypes.Count() == 0)
                {
                    txtOut += "Empty.";
                }
                else
                {
                    // Each element must be non-null, since file.ToString() on a null entry throws.
                    // E.g. id 4 with two entries gives "ManufacturerFileTypesDto: 4 - FileTypes :
                    // " plus a newline before each entry's text.
                    foreach (FileTypeDto file in FileTypes)
                    {
                        txtOut += "\n" + file.ToString();
                    }
                }
            }
            else
            {
                txtOut += "NULL";
            }

            return txtOut;
        }
    }

    public class ManufacturerListWithImageDto
    {
        public int ManufacturerId { get; set; }

        public string Label { get; set; }

        public string CountryCode { get; set; }

        public byte[] RealFile { get; set; }
    }

    public class ManufacturerResultDto
    {
        public int ManufacturerId { get; set; }

        public string Result { get; set; }
    }

    /// <summary>
    /// Per-manufacturer set of permission flags for one client code; each flag is a plain bool and
    /// reads false when unset.
    /// </summary>
    public class ManufacturerRightsDto
    {
        public int ManufacturerId { get; set; }

        public string ManufacturerLabel { get; set; }

        public string ClientCode { get; set; }

        public bool Learning { get; set; }

        public bool Search { get; set; }

        public bool TechnicalDocumentation { get; set; }

        public bool OrderAllowed { get; set; }

        public bool WarrantyAllowed { get; set; }

        public bool RefundAllowed { get; set; }

        public bool DeliveryAllowed { get; set; }

        public bool ResalerView { get; set; }

        public bool ResalerInput { get; set; }

        public bool ConsumerInput { get; set; }

        public bool IrisView { get; set; }

        public bool SearchAllCountry { get; set; }

        public bool IrisInput { get; set; }
    }

    /// <summary>
    /// Full per-manufacturer settings; most flags are non-nullable bools, and a few are nullable or
    /// strings, which matters when mapping from ManufacturerSettingLightDto.
    /// </summary>
    public class ManufacturerSettingDto
    {
        public int ManufacturerId { get; set; }

        public bool UseRefundAllowed { get; set; }

        public bool TransformISGtoSyvoZoAllowed { get; set; }

        public bool DisplayedInDocSearch { get; set; }

        public bool IsDeliveryModeEnabledForOrder { get; set; }

        public bool DeliveryAddressEnabledInOrderCreation { get; set; }

        public bool OrderClientNumberRequired { get; set; }

        public bool IsOrderClientNumberUnique { get; set; }

        public bool IsOrderClientNumberUniqueByUser { get; set; }

        public bool IsViewPartPriceEnabled { get; set; }

        public bool ShowBasisUnitPriceInBasket { get; set; }

        public bool ShowPublicUnitPriceInBasket { get; set; }

        public bool ShowBasisUnitPriceInOrderTracking { get; set; }

        public bool ShowPublicUnitPriceInOrderTracking { get; set; }

        public bool  IsItemPriceClientGroupsBasePrice { get; set; }

        public bool  ShowYourPriceInBasket { get; set; }

        public bool ShowYourPriceInOrderTracking { get; set; }

        public bool  ShowBLInOrderTracking { get; set; }

        public bool ShowYourTotalPriceInOrderTracking { get; set; }

        public bool ShowYourPAInOrderTracking { get; set; }

        public bool IsYourPriceBasedOnStandardPrice { get; set; }

        public bool IsPartsAvailabilityBasedOnPartsStock { get; set; }

        public bool UseRefundAllowedToDisplaySyvoZo { get; set; }

        public bool UseInternetAllowedToDisplayDocumentation { get; set; }

        public bool IsProductModificationInISGEnabled { get; set; }

        public bool AreSyvoZoUnattachedAccountsGCPlusControlled { get; set; }

        public bool IsMandateV2 { get; set; }

        public bool IsRestrictedPartOrderAllowed { get; set; }

        public bool IsTrainingMenuAllowed { get; set; }

        public bool IsViewPriceCodeEnabled { get; set; }

        #region Gestion commande
        public bool IsOrderMissionAllowed { get; set; }

        public bool IsPreMandateAllowed { get; set; }
        #endregion

        public bool IsProductConditionDisplayedOnSyvoZo { get; set; }

        public bool IsDeliveryAddressVisibleInSyvoZo { get; set; }

        public bool CanCreateMandateWithNoAssignement { get; set; }

        public bool CanCreateRepairFromWebAPI { get; set; }

        #region Routing
        public string RoutingToIdentifier { get; set; }

        public string RoutingFromIdentifier { get; set; }

        public string RoutingForwarderIdentifier { get; set; }
        #endregion

        public string RequestUrl { get; set; }

        public int ManufacturerTypeId { get; set; }

        public bool AllowAttachmentRequest { get; set; }

        /// <summary>
        /// A nullable enum here, whereas ManufacturerSettingLightDto carries the same name as a
        /// string, so copying between the two needs a conversion and a rule for null.
        /// </summary>
        public System.Nullable<global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PreInvoiceExportGrouping> PreInvoiceExportGrouping { get; set; }

        /// <summary>
        /// Nullable shorts, so "no limit set" is null rather than 0.
        /// </summary>
        public System.Nullable<short> MaximumPartDeliveryTimeForWORIntervention { get; set; }

        public System.Nullable<short> MaximumPartDeliveryTimeForWOSIntervention { get; set; }

        public bool IsLowValueCreditNote { get; set; }

        public bool IsInSyvozoAdmin { get; set; }

        public bool UsesContractEngine { get; set; }

        public bool UsesInterventionTypesAllowance { get; set; }

        public bool IsVisibleCommentGridTemplateDocumentation { get; set; }

        public bool SyvoZoEscalationActivated { get; set; }

        public bool UseSimplifiedPreInvoicePlanning { get; set; }

        public bool UseSharedPlanning { get; set; }

        public bool CanCreateInterventionChild { get; set; }
        public bool CanCreateSupplierReturn { get; set; }

        /// <summary>
        /// Nullable, unlike most flags in this class, so callers must choose how to treat null.
        /// </summary>
        public System.Nullable<bool> ManageStock { get; set; }

        #region Commande

        public System.Nullable<bool> CanSeparateOrderByClientFreeTaxeOrder { get; set; }
        #endregion

        /// <summary>
        /// Shows only the id, e.g. id 9 gives "ManufacturerSettingDto: ManufacturerId=9"; none of
        /// the flags appear.
        /// </summary>
        public override string ToString()
        {
            return "ManufacturerSettingDto: ManufacturerId=" + ManufacturerId.ToString(); 
        }
    }

    /// <summary>
    /// Reduced settings shape; several names match ManufacturerSettingDto but are nullable here
    /// (IsDeliveryModeEnabledForOrder, IsViewPriceCodeEnabled, IsInSyvozoAdmin,
    /// IsOrderMissionAllowed and others), so a copy into the full type must pick a value for null.
    /// </summary>
    public class ManufacturerSettingLightDto
    {
        public System.Nullable<int> ManufacturerId { get; set; }

        public bool UseRefundAllowed { get; set; }

        public bool TransformISGtoSyvoZoAllowed { get; set; }

        public bool DisplayedInDocSearch { get; set; }

        public bool DeliveryAddressEnabledInOrderCreation { get; set; }

        public bool OrderClientNumberRequired { get; set; }

        public bool IsOrderClientNumberUnique { get; set; }

        public bool IsOrderClientNumberUniqueByUser { get; set; }

        public bool IsViewPartPriceEnabled { get; set; }

        public System.Nullable<bool> IsDeliveryModeEnabledForOrder { get; set; }

        public bool ShowBasisUnitPriceInBasket { get; set; }

        public bool ShowPublicUnitPriceInBasket { get; set; }

        public bool ShowBasisUnitPriceInOrderTracking { get; set; }

        public bool ShowPublicUnitPriceInOrderTracking { get; set; }

        public bool IsItemPriceClientGroupsBasePrice { get; set; }

        public bool ShowYourPriceInBasket { get; set; }
    
        public bool ShowYourPriceInOrderTracking { get; set; }

        public bool ShowBLInOrderTracking { get; set; }

        public System.Nullable<bool> ShowYourTotalPriceInOrderTracking { get; set; }

        public bool ShowYourPAInOrderTracking { get; set; }

        public bool IsYourPriceBasedOnStandardPrice { get; set; }

        public bool IsPartsAvailabilityBasedOnPartsStock { get; set; }

        public bool UseRefundAllowedToDisplaySyvoZo { get; set; }

        public bool UseInternetAllowedToDisplayDocumentation { get; set; }

        public System.Nullable<bool> IsProductModificationInISGEnabled { get; set; }

        public bool IsMandateV2 { get; set; } 

        public bool OrderCgvAvailable { get; set; }

        public bool IsRestrictedPartOrderAllowed { get; set; }

        public bool IsTrainingMenuAllowed { get; set; }
        
        public System.Nullable<bool> IsViewPriceCodeEnabled { get; set; }

        public bool DatabaseValidator { get; set; }

        public bool IsDeliveryAddressVisibleInSyvoZo { get; set; }

        /// <summary>
        /// CanCreateMandateWithNoAssignement and CanCreateMandateWithNoAssignment are two separate
        /// properties that differ by one letter; setting one does not set the other.
        /// </summary>
        public bool CanCreateMandateWithNoAssignement { get; set; }

        public bool CanCreateRepairFromWebAPI { get; set; }

        /// <summary>
        /// String form of the setting that ManufacturerSettingDto holds as a nullable enum.
        /// </summary>
        public string PreInvoiceExportGrouping { get; set; }

        public System.Nullable<short> MaximumPartDeliveryTimeForWORIntervention { get; set; }

        public System.Nullable<short> MaximumPartDeliveryTimeForWOSIntervention { get; set; }

        public string DefaultDeliveryTypeIdForBasketOrder { get; set; }

        public bool UsesContractEngine { get; set; }

        public bool UsesInterventionTypesAllowance { get; set; }

        public bool SyvoZoEscalationActivated { get; set; }

        public System.Nullable<bool> IsInSyvozoAdmin { get; set; }

        public System.Nullable<bool> IsOrderMissionAllowed { get; set; }
        public bool CanCreateMandateWithNoAssignment { get; set; }

        public string VariousSettings { get; set; }
    }

    public class ManuFilesStateDto
    {
        public int ManuFileId { get; set; }

        public int ManufacturerId { get; set; }

        public string Manufacturer { get; set; }

        public string ManuTypeFileCode { get; set; }

        public string Label { get; set; }

        public string FileName { get; set; }

        public System.Nullable<System.DateTime> DateSave { get; set; }

        public bool IsImported { get; set; }

        public System.Nullable<System.DateTime> DateImported { get; set; }

        public byte Status { get; set; }

        public int FileId { get; set; }

        public string Errors { get; set; } 

        /// <summary>
        /// GetValueOrDefault turns a null date into DateTime.MinValue, so a missing DateSave prints
        /// as that date in the current culture's short format rather than as empty. Manufacturer
        /// and Errors are not included in the output.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Object : Valtador.Server.Api.Common.Contracts.DataTransferObjects.ManuFilesStateDto (ManuFileId:{0}; ManufacturerId:{1}, ManuTypeFileCode:{2}, Label:{3}, FileName:{4}, DateSave:{5}, IsImported:{6}, DateImported:{7}, Status:{8}, FileId:{9})", this.ManuFileId, this.ManufacturerId, this.ManuTypeFileCode, this.Label, this.FileName, this.DateSave.GetValueOrDefault().ToShortDateString(), this.IsImported, this.DateImported.GetValueOrDefault().ToShortDateString(), Status, this.FileId);
        }
    }

    public class ManuTypeFileCodeDto
    {
        public string ManuTypeFileCode { get; set; }

        public string Label { get; set; }
    }

    public class OrderCarrierDefaulAssignmentDto
    {
        public int DefaulAssignmentId { get; set; }

        public string DefaulAssignmentValue { get; set; }
    }

    public class PackageTimeContextDto
    {
        public Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackageTimeType PackageTimeType { get; set; }

        public bool IsFromDepositeFile { get; set; }

        public bool IgnoreIncrease { get; set; }

        public int NbItemToAdd { get; set; }

        /// <summary>
        /// The second parameter has the same name as the property, so the "this." prefix is needed;
        /// without it the parameter would be assigned to itself and the property would stay false.
        /// nbItemToAdd defaults to 0.
        /// </summary>
        public PackageTimeContextDto(global::Valtador.Server.Api.Common.Contracts.DataTransferObjects.PackageTimeType packageTimeType, bool IsFromDepositeFile, bool ignoreIncrease, int nbItemToAdd = 0)
        {
            this.PackageTimeType = packageTimeType;

            this.IsFromDepositeFile = IsFromDepositeFile;

            this.IgnoreIncrease = ignoreIncrease;

            this.NbItemToAdd = nbItemToAdd;
        }

        /// <summary>
        /// Declaring the other constructor removes the implicit parameterless one, so this one is
        /// needed for object initializers and serializers that build the object first and set
        /// properties afterwards.
        /// </summary>
        public PackageTimeContextDto()
        {
        }

        public override string ToString()
        {
            // Only the type and the file flag appear, e.g. "Package Time Type : X, Is From File :
            // True"; IgnoreIncrease and NbItemToAdd are left out.
            return string.Format("Package Time Type : {0}, Is From File : {1}", this.PackageTimeType.ToString(), IsFromDepositeFile.ToString());
        }
    }

    public class PackCodeWithQuantityDto
    {
        public string PackCode { get; set; }
        public int Quantity { get; set; }
    }

    public class PackPriceDiscountHistoryDto
    {
        public string PackPriceCode { get; set; }
        public System.Nullable<System.DateTime> StartDate { get; set; }
        public System.Nullable<System.DateTime> EndDate { get; set; }
        public System.Nullable<decimal> Discount { get; set; }
        public System.Nullable<decimal> Price{ get; set; }
        /// <summary>
        /// Stored as its own value, not worked out from Price and Discount here, so the sender must
        /// keep the three consistent.
        /// </summary>
        public System.Nullable<decimal> PriceWithDiscount { get; set; }
        public System.Nullable<bool> IsDeleted { get; set; }
        public System.Nullable<bool> IsModified { get; set; }
        public System.Nullable<System.DateTime> UpdateDate { get; set; }
    }

    public class PackTerminatedDto
    {
        public bool IsPackTerminated { get; set; }

        public bool IsPackTerminatedByAdmin { get; set; }

        public System.Nullable<System.DateTime> PackDeleteDate { get; set; }

        public bool IsReactivated { get; set; }
    }

    public class PackUserInfoDto
    {
        public bool IsPackTimeTestPeriod { get; set; }

        public string PackType { get; set; }

        /// <summary>
        /// An int that reads 0 when unset, so 0 cannot be told apart from a missing value.
        /// </summary>
        public int TimeRemain { get; set; }

        public bool ConnectAllowed { get; set; }

        public bool IsPackTimeYearly { get; set; }

        public bool IsEvtadorPack { get; set; }

        public bool IsPaidPack { get; set; }

        public bool IsPackTimeMonthly { get; set; }

        public bool IsPackLicenceTestPeriod { get; set; }

        public int LicencesQuantity { get; set; }

        /// <summary>
        /// Non-nullable start and end dates read DateTime.MinValue when unset, while
        /// LicencesEndDateNext below is nullable and can be null.
        /// </summary>
        public System.DateTime LicencesStartDate { get; set; }

        public System.DateTime LicencesEndDate { get; set; }

        public bool IsPackLicence { get; set; }

        public bool IsPackTimeTestPeriodActivated { get; set; }

        public bool IsPackLicenceTestPeriodActivated { get; set; }

        public System.Nullable<System.DateTime> LicencesEndDateNext { get; set; }
    }

    public class PaidPackCodeDto
    {
        public string PackCode { get; set; }

        public string ActivationCode { get; set; }
    }

    public class PaidPackDto
    {
        public string PackCode { get; set; }

        public string Label { get; set; }

        public string CountryCode { get; set; }

        /// <summary>
        /// Cost is a required decimal, while Discount is nullable, so "no discount" can be null
        /// instead of 0.
        /// </summary>
        public decimal Cost { get; set; }

        public string CurrencyCode { get; set; }

        public int Time { get; set; }

        public System.Nullable<decimal> Discount { get; set; }
    }

    public class ParameterDto
    {
        public string ParCode { get; set; }

        public string ParParentCode { get; set; }

        public string TypParamCode { get; set; }

        public string Value { get; set; }

        public bool Visible { get; set; }

        public string Category { get; set; }

        public string Desc { get; set; }

        public int DisplayOrder { get; set; }

        /// <summary>
        /// Identifies the parameter by ParCode only; a null ParCode gives "ParameterDto: ".
        /// </summary>
        public override string ToString()
        {
            return "ParameterDto: " + this.ParCode ;
        }
    }

    public class PartsStockDto
    {
        public string PartsRef { get; set; }

        /// <summary>
        /// Stock is text, not a number; OldPartsRef and OldStock hold the values before an edit,
        /// next to the current ones.
        /// </summary>
        public string Stock { get; set; }

        public int ManufacturerId { get; set; }

        public bool IsAvailable { get; set; }

        public DtoEditMode Mode { get; set; }

        public PersistenceState State { get; set; }

        public string OldPartsRef { get; set; }

        public string OldStock { get; set; }

        public System.Nullable<System.DateTime> DateAvailability { get; set; }

    public override string ToString()
    {
        // Enum values print by name through ToString; State and DateAvailability are not included
        // in the text.
        return string.Format("Object : Valtador.Server.Api.Common.Contracts.DataTransferObjects.PartsStockDto (PartsRef:{0}; Stock:{1}, ManufacturerId:{2}, IsAvailable:{3}, Mode:{4}, OldPartsRef:{5}, OldStock:{6})", this.PartsRef, this.Stock, this.ManufacturerId, this.IsAvailable.ToString(), this.Mode.ToString(), this.OldPartsRef, this.OldStock);
    }
    }
}
