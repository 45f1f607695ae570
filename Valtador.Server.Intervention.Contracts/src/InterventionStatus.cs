/*
 * Lifecycle states of an intervention, exchanged by data contract under their member names. Every
 * member takes an implicit number from its position, running from None at 0 to SCAccept at 31.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "float", Justification = "Business rule")]
    public enum InterventionStatus
    {

        /// <summary>
        /// None is 0, the value a status field holds when it was never set.
        /// </summary>
        [EnumMember]
        None,
        [EnumMember]
        InProgress,
        /// <summary>
        /// Obsolete members still serialize and keep their place, so Finished stays 4 and Closed
        /// stays 5.
        /// </summary>
        [EnumMember]
        [Obsolete]
        TecSupply,
        [EnumMember]
        [Obsolete]
        TecSupport,
        [EnumMember]
        Finished,
        [EnumMember]
        Closed,
        [EnumMember]
        [Obsolete]
        ToComplete,
        [EnumMember]
        [Obsolete]
        ToDiagnose,
        [EnumMember]
        [Obsolete]
        WaitPart,
        [EnumMember]
        [Obsolete]
        Running,
        /// <summary>
        /// Numbers follow declaration order and not any status sequence: Invoiced is 10, Cancelled
        /// 11, ToPlan 12.
        /// </summary>
        [EnumMember]
        Invoiced,
        [EnumMember]
        Cancelled,
        [EnumMember]
        ToPlan,
        [EnumMember]
        Planned,
        [EnumMember]
        EstimateInProgress,
        [EnumMember]
        OrderingItems,
        [EnumMember]
        ReceivedItems,
        /// <summary>
        /// The ServicePartner states run from 17 to 25; adding a state anywhere but the end would
        /// renumber every state after it.
        /// </summary>
        [EnumMember]
        ServicePartner,
        [EnumMember]
        ServicePartnerWait,
        [EnumMember]
        ServicePartnerAccepted,
        [EnumMember]
        ServicePartnerDecline,
        [EnumMember]
        ServicePartnerDelivery,
        [EnumMember]
        ProductToDeposeInCounter,
        [EnumMember]
        ProductDeposedInCounter,
        [EnumMember]
        ServicePartnerDeliveryToSend,
        [EnumMember]
        ServicePartnerDeliverySent,
        /// <summary>
        /// Mise à Al commande
        /// </summary>
        [EnumMember]
        ItemsToOrder,
        /// <summary>
        /// Piéce en rupture
        /// </summary>
        [EnumMember]
        PartOutOfStock,
        /// <summary>
        /// Piéce en ARB
        /// </summary>
        [EnumMember]
        ARB,
        /// <summary>
        /// NotConform is 29 and Refused is 30.
        /// </summary>
        [EnumMember]
        NotConform,
        [EnumMember]
        Refused,
        /// <summary>
        /// Acceptée par le service client
        /// </summary>
        [EnumMember]
        SCAccept,
    }

}
