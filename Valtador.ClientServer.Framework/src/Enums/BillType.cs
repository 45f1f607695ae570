using Valtador.ClientServer.Framework.Helper;
using Valtador.ClientServer.Framework.Properties;
using System;

namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Type de la pièce
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "BillType")]
    public enum BillType : int
    {
        /// <summary>
        /// Type bon de Livraison
        /// </summary>
        [LocalizableDescription("Delivery", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Delivery = 0,

        /// <summary>
        /// Type  devis
        /// </summary>
        [LocalizableDescription("Estimate", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Estimate = 1,

        /// <summary>
        /// Type facture
        /// </summary>
        [LocalizableDescription("Invoice", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Invoice = 2,

        /// <summary>
        /// Type commande d'achat
        /// </summary>
        [LocalizableDescription("PurchaseOrder", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        PurchaseOrder = 3,

        /// <summary>
        /// Type  vente
        /// </summary>
        [LocalizableDescription("Sale", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Sale = 4,

        /// <summary>
        /// Type  commande founisseur
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        [LocalizableDescription("SupplierOrder", typeof(ResourceValtadorClientServer))]
        SupplierOrder = 5,

        /// <summary>
        /// Type  ticket d'achat
        /// </summary>
        [LocalizableDescription("Ticket", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Ticket = 6,

        /// <summary>
        /// Type   Avoir
        /// </summary>
        [LocalizableDescription("RefundDeposit", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        RefundDeposit = 7,

        /// <summary>
        /// Type  Prélevement
        /// </summary>
        [LocalizableDescription("Payment", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Payment = 8,

        /// <summary>
        /// Type entrée en stock
        /// </summary>
        [LocalizableDescription("EntryIntoStock", typeof(ResourceValtadorClientServer))]

        [System.Runtime.Serialization.EnumMember]
        EntryIntoStock = 9,

        /// <summary>
        ///  Type intervention
        /// </summary>
        [LocalizableDescription("Intervention", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        Intervention = 10,

        /// <summary>
        /// facture de liaison
        /// </summary>
        [LocalizableDescription("Intervention", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        LiaisonDelivery = 11,

        /// <summary>
        ///  Type Facture d'accompte
        /// </summary>
        [LocalizableDescription("DepositInvoice", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        DepositInvoice = 12
    }
}
