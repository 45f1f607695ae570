using Valtador.ClientServer.Framework.Helper;
using Valtador.ClientServer.Framework.Properties;

namespace Valtador.ClientServer.Framework.Enums
{
    /// <summary>
    /// Etat de la pièce
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "BillStateEnum")]
    public enum BillStateEnum : int
    {
        /// <summary>
        /// Etat de la pièce annulée
        /// </summary>
        [LocalizableDescription("Cancelled", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        CANCEL,

        /// <summary>
        /// Etat de la pièce validée
        /// </summary>
        [LocalizableDescription("Validated", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        VALIDATED,

        /// <summary>
        /// Etat de la pièce en attente
        /// </summary>
        [LocalizableDescription("WaitingBillState", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        WAITING,

        /// <summary>
        /// Etat de la pièce approuvée
        /// </summary>
        [LocalizableDescription("Approved", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        APPROVED,

        /// <summary>
        /// Etat de la pièce réfusée
        /// </summary>
        [LocalizableDescription("Refused", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        REFUSED,

        /// <summary>
        /// Etat de la pièce reçue
        /// </summary>
        [LocalizableDescription("PartReceived", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        PARTRECEIVED,

        /// <summary>
        /// Etat de la pièce utilisée
        /// </summary>
        [LocalizableDescription("Used", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        USED,

        /// <summary>
        /// Etat de la toutes les pièces
        /// </summary>
        [LocalizableDescription("All", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        ALL,

        /// <summary>
        /// Etat de la pièce READYDELIVERY
        /// </summary>
        [LocalizableDescription("READYDELIVERY", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        READYDELIVERY,

        /// <summary>
        /// Etat de la pièce READYPARTIALDELIVERY
        /// </summary>
        [LocalizableDescription("READYPARTIALDELIVERY", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        READYPARTIALDELIVERY,

        /// <summary>
        /// Etat de la pièce PARTOUTOFSTOCK
        /// </summary>
        [LocalizableDescription("PARTOUTOFSTOCK", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        PARTOUTOFSTOCK,

        /// <summary>
        /// Etat de la pièce en DRAFT
        /// </summary>
        [LocalizableDescription("draft", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        DRAFT,

        /// <summary>
        /// Etat de la pièce en error
        /// </summary>
        [LocalizableDescription("ERROR", typeof(ResourceValtadorClientServer))]
        [System.Runtime.Serialization.EnumMember]
        ERROR
    }
}
