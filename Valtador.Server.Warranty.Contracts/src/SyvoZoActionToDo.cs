/*
 * Lists action codes as a data-contract enum serialized by member name, numbered from PartSupport
 * = 0 to CreditWithObterenReturn = 15.
 */
using System.Runtime.Serialization;
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Solution SYVOZO ActionToDo enumeration
    /// </summary>
    [DataContract]
    public enum SyvoZoActionToDo
    {
        [EnumMember]
        PartSupport,
        [EnumMember]
        InterventionSupport,
        [EnumMember]
        CreditWithItemReturn,
        [EnumMember]
        CreditWithDestruction,
        [EnumMember]
        ProductExchange,
        [EnumMember]
        ProductExchangeDestruction,
        [EnumMember]
        ComplementaryInformationRequest,
        /// <summary>
        /// NONE sits at 7 rather than 0, so a default or unset value reads as PartSupport, not
        /// NONE.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        Repair,
        /// <summary>
        /// AllowBackExpert is 9 here but 11 in ClaimPrintTemplateType, so only a lookup by name
        /// pairs the two enums.
        /// </summary>
        [EnumMember]
        AllowBackExpert,
        [EnumMember]
        CreditWithDestructionDevaluation,
        [EnumMember]
        AllowReturnOfIdentificationPlate,
        [EnumMember]
        CreditForRepair,
        [EnumMember]
        AllowBackExpertProvider,
        [EnumMember]
        SubContracting,
        [EnumMember]
        CreditWithObterenReturn
    }
}
