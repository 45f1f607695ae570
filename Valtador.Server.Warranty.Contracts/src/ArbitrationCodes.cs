/*
 * Defines arbitration codes as a data-contract enum, and EnumMember makes DataContractSerializer
 * write each member by name. No member has an explicit value, so each takes its position in
 * declaration order, starting from zero.
 */
using System.Runtime.Serialization;
namespace Valtador.Server.Warranty.Contracts.Dtos
{
    /// <summary>
    /// Arbitration code enumeration
    /// </summary>
    [DataContract]
    public enum ArbitrationCodes
    {
        /// <summary>
        /// NOLABOUR is 0 and so is also the default of an unset field. Inserting or reordering
        /// members shifts every later integer, which changes any value stored as a number rather
        /// than a name.
        /// </summary>
        [EnumMember]
        NOLABOUR,
        [EnumMember]
        ZC01,
        [EnumMember]
        ZC11,
        [EnumMember]
        NOBASICLABOURFEE,
        [EnumMember]
        NOBASICTRANSPORTFEE,
        [EnumMember]
        MAXCODISTANCEEXCEED,
        [EnumMember]
        NODISTANCEFEE,
        [EnumMember]
        MAXREPAIRTIMEEXCEED,
        [EnumMember]
        NOREPAIRTIMEFEE,
        [EnumMember]
        NOTOTALFEESLIMIT,
        [EnumMember]
        TOTALFEESLIMITEXCEED,
        [EnumMember]
        INTERVTYPECHANGE,
        [EnumMember]
        WRONGSERIALNBPLATE,
        [EnumMember]
        MAXREPAIRNBEXCEED,
        [EnumMember]
        NOSPAREPARTPRICES,
        [EnumMember]
        NOOMAUTHORIZATION,
        [EnumMember]
        CURRENCYCONSISTENCY,
        [EnumMember]
        COOLANCE,
        [EnumMember]
        DOUBLEREPAIR,
        [EnumMember]
        NEWREPAIRAFTERCALLAV,
        [EnumMember]
        REPAIRCODENOTALLOWED,
        [EnumMember]
        DOUBLETRANSPORTFEES,
        [EnumMember]
        OTHERFEESENTERED,
        [EnumMember]
        TRANSPDISTSPECIFIED,
        [EnumMember]
        MISSINFOASA,
        [EnumMember]
        MISSINFOCOSTNATCNTR,
        [EnumMember]
        MISSINFOVAT,
        [EnumMember]
        MISSINFOINVOICING,
        [EnumMember]
        SYSTEMATICCHECKREQD,
        [EnumMember]
        NOPRODUCTLINESAP,
        [EnumMember]
        NOPROFITCENTER,
        /// <summary>
        /// As the 32nd member, WARRCONDNOTRESPECTED holds 31, the highest value.
        /// </summary>
        [EnumMember]
        WARRCONDNOTRESPECTED
    }
}
