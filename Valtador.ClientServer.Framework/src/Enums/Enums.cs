using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Helper;
using Valtador.ClientServer.Framework.Properties;

namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Since the enum has a DataContract, each member needs EnumMember to be serialized; a member
    /// without it cannot cross the wire.
    /// </summary>
    [DataContract(Name = "SyvoZoActor")]
    public enum SyvoZoActor
    {
        /// <summary>
        /// The no one
        /// </summary>
        [EnumMember]
        NoOne = 0,
        /// <summary>
        /// The sav
        /// </summary>
        [EnumMember]
        SAV = 1,
        /// <summary>
        /// The consumer
        /// </summary>
        [EnumMember]
        Consumer = 2,
        /// <summary>
        /// The reseller
        /// </summary>
        [EnumMember]
        Reseller = 3,
        /// <summary>
        /// The other
        /// </summary>
        [EnumMember]
        Other = 4
    }

    [DataContract(Name = "ItemSource")]
    public enum ItemSource
    {
        /// <summary>
        /// Values start at 1, so a default-initialized ItemSource (0) is not a defined member.
        /// </summary>
        [EnumMember]
        Agora = 1,
        [EnumMember]
        AS = 2,
        [EnumMember]
        ASATS = 3,
        [EnumMember]
        Subsidiary = 4,
        [EnumMember]
        Wholesaler = 5,
        [EnumMember]
        NoAgora = 6,
    }

    /// <summary>
    /// Type de remboursement des interventions après vente
    /// </summary>
    [DataContract(Name = "SyvoZoRefundType")]
    public enum SyvoZoRefundType
    {
        [EnumMember]
        Warranty = 0,
        [EnumMember]
        Commercial = 1,
        [EnumMember]
        WithParticipation = 2
    }

    /// <summary>
    /// Status des requètes ITC
    /// </summary>
    [DataContract(Name = "ItcStatusEnum")]
    public enum ItcStatusEnum
    {
        /// <summary>
        /// The values are part of the data contract; a peer that receives a number with no matching
        /// member fails to deserialize, so new statuses go at the end with fresh numbers.
        /// </summary>
        [EnumMember]
        ACCEPTED = 0,
        [EnumMember]
        CALLBACKINFO = 1,//RECVAPPELHEURE
        [EnumMember]
        CANCELLED = 2,//ANNULEE
        [EnumMember]
        INWAIT = 3,//RECVATTENTEPREEXPERT
        [EnumMember]
        NEWFILES = 4,//HTNOUVDOSSIER
        /// <summary>
        /// NONE is 5 rather than 0, so a default-initialized ItcStatusEnum reads as ACCEPTED, not
        /// NONE.
        /// </summary>
        [EnumMember]
        NONE = 5,
        [EnumMember]
        NOTCONFORM = 6,//RECVNONCONFORME
        [EnumMember]
        NOTVALID = 7,//NONVALIDEEXPERT
        [EnumMember]
        VALID = 8,//RECVVALIDEEXPERT
        [EnumMember]
        REFUSED = 9,//RECVREFUS
        [EnumMember]
        TRASH = 10,//RECVCORBEILLE
        [EnumMember]
        WAITINGATTACHMENT = 11,//RECVFICAINATT
        [EnumMember]
        WAITINGFILES = 12,//RECVDOSSINATT
        [EnumMember]
        WAITINGITCVISITS = 13,//RECVATTENTVISITE
        [EnumMember]
        PRINCIPLEAGREEMENT = 14,//ACCORDDEPINCIPE
        [EnumMember]
        BACKFILES = 15,//REMISEADOSSIER
        [EnumMember]
        BACKEXPERT = 16,//REMISEAEXPERT
        [EnumMember]
        REPAIR = 17,//REPARATION
        [EnumMember]
        PRODUCTRECEIVED = 18,//PRODUITRECU
        [EnumMember]
        ERROR = 19//ERREUR
    }

    /// <summary>
    /// Status d'inventaire
    /// </summary>
    [DataContract(Name = "InventoryState")]
    public enum InventoryState
    {
        [EnumMember]
        [LocalizableDescription("Done", typeof(ResourceValtadorClientServer))]
        Validated = 0,
        /// <summary>
        /// Implicit values follow Validated = 0: Waiting = 1, Cancelled = 2. Reordering the members
        /// changes the numbers exchanged with the other side.
        /// </summary>
        [EnumMember]
        [LocalizableDescription("Waiting", typeof(ResourceValtadorClientServer))]
        Waiting,
        [EnumMember]
        [LocalizableDescription("Cancelled", typeof(ResourceValtadorClientServer))]
        Cancelled
    }

    /// <summary>
    /// Type de dépollution
    /// </summary>
    [DataContract(Name = "Kind")]
    public enum Kind
    {
        [EnumMember]
        Undefined = 0,
        [EnumMember]
        PEM = 1,
        [EnumMember]
        GEM = 2
    }

    /// <summary>
    /// Suffixe de type d'export
    /// </summary>
    [DataContract(Name = "ExportTypeSuffix")]
    public enum ExportTypeSuffix
    {
        /// <summary>
        /// Values start at 1, so the default value 0 of this type names no member.
        /// </summary>
        [EnumMember]
        [LocalizableDescription("Nothing", typeof(ResourceValtadorClientServer))]
        Nothing = 1,
        /// <summary>
        /// Members after CurrentMonthIndex take no explicit value and continue from 2:
        /// FirstLetterIndex = 3, RacineLetterIndex = 4, AlphaCode = 5, FirstLetterIndexNumber = 6.
        /// Inserting a member before them shifts these numbers.
        /// </summary>
        [EnumMember]
        [LocalizableDescription("CurrentMonthIndex", typeof(ResourceValtadorClientServer))]
        CurrentMonthIndex = 2,
        [EnumMember]
        [LocalizableDescription("FirstLetterIndex", typeof(ResourceValtadorClientServer))]
        FirstLetterIndex,
        [EnumMember]
        [LocalizableDescription("RacineLetterIndex", typeof(ResourceValtadorClientServer))]
        RacineLetterIndex,
        [EnumMember]
        [LocalizableDescription("AlphaCode", typeof(ResourceValtadorClientServer))]
        AlphaCode,
        [EnumMember]
        [LocalizableDescription("FirstLetterIndexNumber", typeof(ResourceValtadorClientServer))]
        FirstLetterIndexNumber,
    }

    /// <summary>
    /// Status d'une demande de modification de pièce jointe
    /// </summary>
    public enum StatusAttachmentRequest : short
    {
        /// <summary>
        /// Demande en attente
        /// </summary>
        PENDING = 1,
        /// <summary>
        /// Demande acceptée
        /// </summary>
        ACTIVE,
        /// <summary>
        /// Demande réfusée
        /// </summary>
        REFUSED
    }

    /// <summary>
    /// Type définissant les valeurs de la table t_payment_mode_payment (colonne type)
    /// </summary>
    [DataContract(Name = "PaymentModeType")]
    public enum PaymentModeType
    {
        /// <summary>
        /// Values start at 1, so a default-initialized PaymentModeType (0) matches no member.
        /// </summary>
        [EnumMember]
        RecoveryDeposit = 1,//4
        /// <summary>
        /// AtReception and the members after it take no explicit value, so they are numbered on
        /// from RecoveryDeposit = 1: AtReception = 2, Credit = 3, UseCredit = 4, CreditCheque = 5.
        /// These differ from the matching PaymentModeEnum values in the trailing comments (5, 10,
        /// 11), so converting between the two enums by casting gives the wrong member.
        /// </summary>
        [EnumMember]
        AtReception,//5
        [EnumMember]
        Credit,//10
        [EnumMember]
        UseCredit,//11
        [EnumMember]
        CreditCheque,
    }

    /// <summary>
    /// Modes de paiement
    /// </summary>
    public enum PaymentModeEnum
    {
        /// <summary>
        /// The numbering skips 6 to 9, so casting an integer in that range to this enum yields an
        /// unnamed value; Enum.IsDefined is false for it.
        /// </summary>
        Cash = 1,
        BankCheque = 2,
        CreditCard = 3,
        RecoveryOfDeposit = 4,
        AtReception = 5,
        /// <summary>
        /// Lowercase name is part of the enum's public surface; renaming it changes Enum.ToString
        /// and Enum.Parse results for this value.
        /// </summary>
        credit = 10,
        RecoveryOfCredit = 11
    }

    /// <summary>
    /// Type définissant les valeurs de la table t_payment_payment (colonne type)
    /// </summary>
    [DataContract(Name = "PaymentModeKind")]
    public enum PaymentModeKind
    {
        [EnumMember]
        [LocalizableDescription("Cash", typeof(ResourceValtadorClientServer))]
        Cash = 1,
        [EnumMember]
        [LocalizableDescription("BankCheque", typeof(ResourceValtadorClientServer))]
        BankCheque = 2,
        [EnumMember]
        [LocalizableDescription("CreditCard", typeof(ResourceValtadorClientServer))]
        CreditCard = 3,
        [EnumMember]
        [LocalizableDescription("Other", typeof(ResourceValtadorClientServer))]
        Other = 4
    }

    /// <summary>
    /// Droit d'atterrissage pour le changement de versement de ligne de caisse
    /// </summary>
    [DataContract(Name = "PaymentLineUpdateMode")]
    public enum PaymentLineUpdateMode
    {
        [EnumMember]
        Check = 0,
        [EnumMember]
        Pointer = 1
    }

    /// <summary>
    /// Type d'export
    /// </summary>
    public enum OrderParameterExportType
    {
        /// <summary>
        /// This enum has no DataContract attribute, so it is not exchanged as a contract enum.
        /// </summary>
        SDS = 0,
        SupplierConsumerRelation = 1,
        AgoraFormat = 2,
        SimpleTextFormat = 3,
        ASWOFormat = 4,
        WinSpareFormat = 5
    }

    /// <summary>
    /// Type de vérification de dépendance de pièces
    /// </summary>
    [DataContract(Name = "PartsReplaceType")]
    public enum PartsReplaceType
    {
        /// <summary>
        /// Vide
        /// </summary>
        [EnumMember]
        Empty = 0,
        /// <summary>
        /// Est remplacé par
        /// </summary>
        [EnumMember]
        IsSubstituteBy = 1,
        /// <summary>
        /// Substitut de
        /// </summary>
        [EnumMember]
        SubstituteOf = 2,
        /// <summary>
        /// Identique à...
        /// </summary>
        [EnumMember]
        IsEquivalenteOf = 3
    }

    /// <summary>
    /// Code d'erreur de validation de référence
    /// </summary>
    [DataContract(Name = "PartsReplaceCodeError")]
    public enum PartsReplaceCodeError
    {
        /// <summary>
        /// Rien
        /// </summary>
        [EnumMember]
        NoProblem = 0,
        /// <summary>
        /// La pièce existe déjà
        /// </summary>
        [EnumMember]
        RemplacementOrSubstituteAlreadyExist = 1,
        /// <summary>
        /// Déjà remplacée
        /// </summary>
        [EnumMember]
        PartsAlreadyReplacedRecursively = 2
    }

    /// <summary>
    /// Criteres de recherche
    /// </summary>
    [DataContract(Name = "SearchWhen")]
    public enum SearchWhen
    {
        /// <summary>
        /// Aujourd'hui
        /// </summary>
        [EnumMember]
        Today = 1,
        /// <summary>
        /// Sur les 7 derniers jours
        /// </summary>
        [EnumMember]
        From7Days = 2,
        /// <summary>
        /// Date sélectionnée
        /// </summary>
        [EnumMember]
        SelectedDate = 3,
        /// <summary>
        /// Quand on veut
        /// </summary>
        [EnumMember]
        Anytime = 4
    }

    /// <summary>
    /// Type de date de recherche
    /// </summary>
    public enum SearchTypeDate
    {
        CreateDate = 1,
        ExportDate = 2
    }

    /// <summary>
    /// Autoriser le changement de valorisation inventaire
    /// </summary>
    [DataContract(Name = "ValorizationInventory")]
    public enum ValorizationInventory
    {
        [EnumMember]
        [LocalizableDescription("BuyPrice", typeof(ResourceValtadorClientServer))]
        ByBuyPrice = 0,
        [EnumMember]
        [LocalizableDescription("PriceWeighted", typeof(ResourceValtadorClientServer))]
        ByPriceWeighted = 1
    }

    /// <summary>
    /// Autoriser le changement de tri inventaire
    /// </summary>
    [DataContract(Name = "SortingEditionInventory")]
    public enum SortingEditionInventory
    {
        [EnumMember]
        [LocalizableDescription("ByLocalisationRefPart", typeof(ResourceValtadorClientServer))]
        ByLocalisationRefPart = 0,
        /// <summary>
        /// Implicit numbering continues from 0: BySupplierRefPart = 1, ByRefPart = 2.
        /// </summary>
        [EnumMember]
        [LocalizableDescription("BySupplierRefPart", typeof(ResourceValtadorClientServer))]
        BySupplierRefPart,
        [EnumMember]
        [LocalizableDescription("ByRefPart", typeof(ResourceValtadorClientServer))]
        ByRefPart
    }

    /// <summary>
    /// Autoriser le changement de tri factures  édition relevé
    /// </summary>
    [DataContract(Name = "SortingEditingInvoice")]
    public enum SortingEditingInvoice
    {
        [EnumMember]
        [LocalizableDescription("ByClient", typeof(ResourceValtadorClientServer))]
        ByClient = 0,
        [EnumMember]
        [LocalizableDescription("ByBillNumber", typeof(ResourceValtadorClientServer))]
        ByBillNumber
    }

    /// <summary>
    /// Spécifie que les commandes de pièces sont commandées, démontage ou magasin 
    /// </summary>
    [DataContract(Name = "PurchaseOrderType")]
    public enum PurchaseOrderType
    {
        /// <summary>
        /// ALL = 0 is both the default value and the "no filter" choice.
        /// </summary>
        [EnumMember]
        ALL = 0,
        [EnumMember]
        COUNTER = 1,
        [EnumMember]
        ESHOP = 2,
        [EnumMember]
        STORE = 3,
        [EnumMember]
        INTERVENTION = 4,
    }

    /// <summary>
    /// Type du document à imprimmé
    /// </summary>
    [DataContract(Name = "PrintTemplateType")]
    public enum PrintTemplateType
    {
        /// <summary>
        /// Values start at 1, so 0 names no template type.
        /// </summary>
        [EnumMember]
        AfterSalesBills = 1,
        [EnumMember]
        Intervention = 2,
        [EnumMember]
        InterventionTablet = 3,
        [EnumMember]
        TechnicalReport = 4,
        [EnumMember]
        DeliveryNote = 5,
        [EnumMember]
        ChequeDepositSlips = 6,
        [EnumMember]
        LiaisonDeliveryForm = 7,
        [EnumMember]
        PaymentLineSummaries = 8,
        [EnumMember]
        RoadMap = 9,
        [EnumMember]
        PrepareSmallBox = 10,
        [EnumMember]
        PrepareDeliveries = 11,
        [EnumMember]
        InterventionSupportForm = 12,
    }

    /// <summary>
    /// The attribut "ORIGINE" in the table T_ELM_STOCK_ELEMENT_SOO
    /// </summary>
    public enum MovementOrigin
    {
        /// <summary>
        /// The numbers follow the values stored in the movement origin column, so existing members
        /// keep their numbers and new ones are appended.
        /// </summary>
        SaleLabel = 0,
        Intervention = 1,
        EntryIntoStock = 2,
        StockCorrection = 3,
        Inventory = 4,
        InitialStock = 5,
        RefundDeposit = 6,
        PurchaseOrderShop = 7,
        Dismantle = 8
    }

    /// <summary>
    /// CodeEnum
    /// </summary>
    [DataContract(Name = "NotificationCodeEnum")]
    public enum NotificationCodeEnum
    {
        [EnumMember]
        INTERVENTIONCONFIRMAPPOINTMENT = 0,
        [EnumMember]
        INTERVENTIONRAPPELAPPOINTMENT = 1,
        [EnumMember]
        INTERVENTIONFINISHED = 2,
        [EnumMember]
        ORDERCONFIRMED = 3,
        [EnumMember]
        ORDERPURCHASESENT = 4,
        [EnumMember]
        ORDERITEMAVAILABLE = 5,
        [EnumMember]
        ESTIMATESENT = 6,
        [EnumMember]
        BILLSENT = 7,
        [EnumMember]
        INTERVENTIONWORKFLOW = 8
    }

    /// <summary>
    /// ContextEnum
    /// </summary>
    [DataContract(Name = "NotificationContextEnum")]
    public enum NotificationContextEnum
    {
        [EnumMember]
        INTERVENTION = 0,
        [EnumMember]
        ORDER = 1,
        [EnumMember]
        ESTIMATE = 2,
        [EnumMember]
        BILL = 3
    }

    /// <summary>
    /// Model state of Labour costs to recorded in base
    /// </summary>
    [DataContract(Name = "PersistenceState")]
    public enum PersistenceState
    {
        /// <summary>
        /// Normal = 0 is the default value, so a freshly created instance is in the Normal state
        /// unless it is marked otherwise.
        /// </summary>
        [EnumMember]
        Normal = 0,
        [EnumMember]
        New = 1,
        [EnumMember]
        Delete = 2,
        [EnumMember]
        Dirty = 3

    }

    /// <summary>
    ///  Type of warranty manager rates
    /// </summary>
    public enum WarrantyManagerRates
    {
        /// <summary>
        /// This enum has no DataContract attribute, so it is not part of the serialized contract;
        /// the descriptions give the localized display labels only.
        /// </summary>
        [LocalizableDescription("BuyingPrice", typeof(ResourceValtadorClientServer))]
        BuyingPrice = 0,
        [LocalizableDescription("PublicSalePrice", typeof(ResourceValtadorClientServer))]
        PublicSalePrice = 1,
        [LocalizableDescription("ProfessionalPrice1", typeof(ResourceValtadorClientServer))]
        ProfessionalPrice1 = 2,
        [LocalizableDescription("ProfessionalPrice2", typeof(ResourceValtadorClientServer))]
        ProfessionalPrice2 = 3,
        [LocalizableDescription("CustomerSpecificSalesPrice", typeof(ResourceValtadorClientServer))]
        CustomerSpecificSalesPrice = 4,
    }

    /// <summary>
    /// Delivery note type
    /// </summary>
    public enum LiaisonDeliveryType
    {
        /// <summary>
        /// Delivry of product
        /// </summary>
        LiaisonDeliveryProduct = 0,
        /// <summary>
        /// Delivry of PART
        /// </summary>
        LiaisonDeliveryPart = 1
    }

    [DataContract(Name = "PartActivationState")]
    public enum PartActivationState
    {
        /// <summary>
        /// ALL = 0 is the default value, so an unset PartActivationState means no filtering by
        /// state. Active, Inactive and Replaced follow as 1, 2 and 3.
        /// </summary>
        [EnumMember]
        ALL = 0,
        [EnumMember]
        Active,
        [EnumMember]
        Inactive,
        [EnumMember]
        Replaced
    }

    [DataContract(Name = "TimerEnum")]
    public enum TimerEnum
    {
        /// <summary>
        /// Implicit numbering: HOUR = 1, DAY = 2, WEEK = 3. The order of the members decides the
        /// numbers sent over the wire.
        /// </summary>
        [EnumMember]
        [LocalizableDescription("MinuteText", typeof(ResourceValtadorClientServer))]
        MINUTE = 0,
        [EnumMember]
        [LocalizableDescription("HourText", typeof(ResourceValtadorClientServer))]
        HOUR,
        [EnumMember]
        [LocalizableDescription("DayText", typeof(ResourceValtadorClientServer))]
        DAY,
        [EnumMember]
        [LocalizableDescription("WeekText", typeof(ResourceValtadorClientServer))]
        WEEK
    }

    /// <summary>
    /// The contract name keeps the spelling "OderUnderWarrantyType", which differs from the C# type
    /// name; the contract name is what the other side matches on, so it cannot be corrected on one
    /// side alone.
    /// </summary>
    [DataContract(Name = "OderUnderWarrantyType")]
    public enum OrderUnderWarrantyType
    {
        /// <summary>
        /// Values start at 1, so the default value 0 matches no member.
        /// </summary>
        [EnumMember]
        [LocalizableDescription("OderUnderWarrantyTypeNone", typeof(ResourceValtadorClientServer))]
        NONE = 1,
        [EnumMember]
        [LocalizableDescription("OderUnderWarrantyTypeWor", typeof(ResourceValtadorClientServer))]
        WOR = 2,
        [EnumMember]
        [LocalizableDescription("OderUnderWarrantyTypeWos", typeof(ResourceValtadorClientServer))]
        WOS = 3,
    }

    [DataContract(Name = "ProductDestructionDestination")]
    public enum ProductDestructionDestination
    {
        /// <summary>
        /// Implicit numbering: ScrapDealer = 1, Discounter = 2.
        /// </summary>
        [EnumMember]
        Scrapping = 0,
        [EnumMember]
        ScrapDealer,
        [EnumMember]
        Discounter
    }

    [DataContract(Name = "PartPublicationState")]
    public enum PartPublicationState
    {
        /// <summary>
        /// ALL = 0 is the default value; Published = 1 and Unpublished = 2 follow implicitly.
        /// </summary>
        [EnumMember]
        ALL = 0,
        [EnumMember]
        Published,
        [EnumMember]
        Unpublished,
    }

    /// <summary>
    /// Inverventions workflow origin
    /// </summary>
    [DataContract(Name = "InterventionWorkflowOrigin")]
    public enum InterventionWorkflowOrigin
    {
        [EnumMember]
        STA = 0,
        [EnumMember]
        MANU = 1
    }

    /// <summary>
    /// This enum has no DataContract attribute, so it is not part of the serialized contract.
    /// </summary>
    public enum ManufacturerTypeId
    {
        Tradexml = 1,
        FluxEDI = 2,
        AgoraStudio = 3,
    }

    [DataContract(Name = "FailureSendEmail")]
    public enum FailureSendEmail
    {
        /// <summary>
        /// Values start at 1; AttachmentTooHeavy = 2, WrongEmailAddress = 3, AnotherFailure = 4,
        /// and 0 names no failure member.
        /// </summary>
        [EnumMember]
        NoProblem = 1,
        [EnumMember]
        AttachmentTooHeavy,
        [EnumMember]
        WrongEmailAddress,
        [EnumMember]
        AnotherFailure
    }
}
