/*
 * Pre-invoice export grouping, either by subsidiary alone (0) or by subsidiary plus country (1).
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public enum PreInvoiceExportGrouping
    {
        [EnumMember]
        BySubsidiary = 0,

        [EnumMember]
        BySubsidiaryAndCountry = 1
    }
}
