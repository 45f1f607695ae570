using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Keys of per-manufacturer settings. Each number is a stable identifier that must never be
    /// reused or renumbered, and new keys go at the end.
    /// </summary>
    [DataContract]
    public enum ManufacturerSettings
    {
        /// <summary>
        /// Refund permission.
        /// </summary>
        [EnumMember]
        UseRefundAllowed = 0,

        /// <summary>
        /// Whether the ISG to SyvoZo transform is allowed.
        /// </summary>
        [EnumMember]
        TransformISGtoSyvoZoAllowed = 1,

        /// <summary>
        /// Indique s'il faut afficher les résultats des documents Canal Pro dans la recherche de documentation. Valeur provenant de la colonne Manufacturer.IsDisplayedInDocSearch
        /// </summary>
        [EnumMember]
        DisplayedInDocSearch = 2,

        /// <summary>
        /// Indique si il faut afficher l'adresse de livraison sur le header pendant la création de la commande et que le réparateur peut en saisir une nouvelle.
        /// </summary>
        [EnumMember]
        DeliveryAddressEnabledInOrderCreation = 3,

        /// <summary>
        /// Whether a client number is mandatory on an order. The uniqueness of that number is
        /// controlled separately by 5 and 6.
        /// </summary>
        [EnumMember]
        OrderClientNumberRequired = 4,

        /// <summary>
        /// Indique si la restriction d’unicité du field Order.ClientNumber est activée. On ne peut saisir une ref client déjà soumise sur le même fabricant
        /// </summary>
        [EnumMember]
        IsOrderClientNumberUnique = 5,

        /// <summary>
        /// Indique si la restriction d’unicité du field Order.ClientNumber est activée pour tous les users du fabricant. On ne peut saisir une ref client déjà soumise sur le même fabricant
        /// </summary>
        [EnumMember]
        IsOrderClientNumberUniqueByUser = 6,

        /// <summary>
        /// Whether part prices can be viewed.
        /// </summary>
        [EnumMember]
        IsViewPartPriceEnabled = 7,

        /// <summary>
        /// Indique si les types de livraisons sont activées pendant la création de la commande
        /// </summary>
        [EnumMember]
        IsDeliveryModeEnabledForOrder = 8,

        /// <summary>
        /// Indique si le prix de l'article est visible dans le panier. Correspond actuellement à l'indicateur FlagDisplayUnitPriceInBasket pour le paramétrage de la conversion devise
        /// </summary>
        [EnumMember]
        ShowBasisUnitPriceInBasket = 9,

        /// <summary>
        /// Indique si le prix public DA-DO des pièces détachées (Part.PublicPrice) est visible dans le panier
        /// </summary>
        [EnumMember]
        ShowPublicUnitPriceInBasket = 10,

        /// <summary>
        /// Indique si le prix de l'article est visible dans la fiche détails d'une commande. Correspond actuellement à l'indicateur FlagDisplayUnitPriceInOrderTracking pour le paramétrage de la conversion devise
        /// </summary>
        [EnumMember]
        ShowBasisUnitPriceInOrderTracking = 11,

        /// <summary>
        /// Indique si le prix public DA-DO des pièces détachées (Part.PublicPrice) est visible dans la fiche détails d'une commande
        /// </summary>
        [EnumMember]
        ShowPublicUnitPriceInOrderTracking = 12,

        /// <summary>
        /// Whether item prices come from client-group base prices.
        /// </summary>
        [EnumMember]
        IsItemPriceClientGroupsBasePrice = 13,

        /// <summary>
        /// Flag indiquant si la fonctionnalité d'affichage du tarif pour le réparateur dans le panier est active
        /// </summary>
        [EnumMember]
        ShowYourPriceInBasket = 14,

        /// <summary>
        /// Flag indiquant si la fonctionnalité d'affichage du tarif pour le réparateur dans le détail des commandes est active
        /// </summary>
        [EnumMember]
        ShowYourPriceInOrderTracking = 15,

        /// <summary>
        /// Whether BL is shown in order tracking.
        /// </summary>
        [EnumMember]
        ShowBLInOrderTracking = 16,

        /// <summary>
        /// Flag indiquant si la fonctionnalité d'affichage du tarif pour le détail de commande est active
        /// </summary>
        [EnumMember]
        ShowYourTotalPriceInOrderTracking = 17,

        /// <summary>
        /// Flag indiquant si la fonctionnalité PA est active
        /// </summary>
        [EnumMember]
        ShowYourPAInOrderTracking = 18,

        /// <summary>
        /// Used together with the ShowYourPrice settings.
        /// </summary>
        [EnumMember]
        IsYourPriceBasedOnStandardPrice = 19,

        /// <summary>
        /// Whether availability is derived from parts stock.
        /// </summary>
        [EnumMember]
        IsPartsAvailabilityBasedOnPartsStock = 20,

        /// <summary>
        /// Refund permission applied to the SyvoZo display, distinct from 0.
        /// </summary>
        [EnumMember]
        UseRefundAllowedToDisplaySyvoZo = 21,

        /// <summary>
        /// Indique si l'utilisation du web est admise. Cela signifie qu'il est possible d'afficher aux utilisateurs des liens hypertextes vers des sites web externes
        /// </summary>
        [EnumMember]
        UseInternetAllowedToDisplayDocumentation = 22,

        /// <summary>
        /// Whether product modification is enabled in ISG.
        /// </summary>
        [EnumMember]
        IsProductModificationInISGEnabled = 23,

        /// <summary>
        /// Version du mandat par fabricant (v1 ou v2)
        /// </summary>
        [EnumMember]
        IsMandateV2 = 24,

        /// <summary>
        /// Indique si l'envoi des CGV à la commande est activé
        /// </summary>
        [EnumMember]
        OrderCgvAvailable = 25,

        /// <summary>
        /// Whether restricted parts can be ordered.
        /// </summary>
        [EnumMember]
        IsRestrictedPartOrderAllowed = 26,

        /// <summary>
        /// Whether the training menu is shown. Related to TrainingPermissionEnum.
        /// </summary>
        [EnumMember]
        IsTrainingMenuAllowed = 27,

        /// <summary>
        /// Indique la liste des validators non conform
        /// </summary>
        [EnumMember]
        NotConformDateValidator = 28,

        /// <summary>
        /// Indique la liste des validators en base de données
        /// </summary>
        [EnumMember]
        DatabaseValidator = 29,

        /// <summary>
        /// Indique si les données de l'adresse de livraison sont visibles dans SyvoZo
        /// </summary>
        [EnumMember]
        IsDeliveryAddressVisibleInSyvoZo = 30,

        /// <summary>
        /// Indique si on peut créer un mandat à partir de l’API WebUI sans fournir le réparateur
        /// </summary>
        [EnumMember]
        CanCreateMandateWithNoAssignment = 31,

        /// <summary>
        /// Indique si on peut créer une réparation depuis l’API SyvoZo
        /// </summary>
        [EnumMember]
        CanCreateRepairFromWebAPI = 32,

        /// <summary>
        /// Indique par quoi on va regrouper les préfacturations export soit par filiale soit par filiale + pays
        /// </summary>
        [EnumMember]
        PreInvoiceExportGrouping = 33,

        /// <summary>
        /// Maximum part delivery time for WOR interventions.
        /// </summary>
        [EnumMember]
        MaximumPartDeliveryTimeForWORIntervention = 34,

        /// <summary>
        /// Same limit as 34, applied to WOS interventions.
        /// </summary>
        [EnumMember]
        MaximumPartDeliveryTimeForWOSIntervention = 35,

        /// <summary>
        /// Indique le mode de livraison par défaut
        /// </summary>
        [EnumMember]
        DefaultDeliveryTypeIdForBasketOrder = 36,

        /// <summary>
        /// Indique si le fabricant utilise le module des contrats
        /// </summary>
        [EnumMember]
        UsesContractEngine = 37,

        /// <summary>
        /// Indique si on utilise les types interventions
        /// </summary>
        [EnumMember]
        UsesInterventionTypesAllowance = 38,
        /// <summary>
        /// Whether SyvoZo escalation is activated. Keys from here on have no summary, but their
        /// numbers are just as fixed.
        /// </summary>
        [EnumMember]
        SyvoZoEscalationActivated = 39,
        /// <summary>
        /// Whether the manufacturer appears in SyvoZo admin.
        /// </summary>
        [EnumMember]
        IsInSyvozoAdmin = 40,
        /// <summary>
        /// Whether mission orders are allowed.
        /// </summary>
        [EnumMember]
        IsOrderMissionAllowed = 41
    }
}
