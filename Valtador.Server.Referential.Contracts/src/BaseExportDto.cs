/*
 * Empty base contract whose KnownType attributes let DataContractSerializer accept either export
 * row type wherever a BaseExportDto is declared.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Referential.Contracts.DataTransferObjects
{
    [DataContract]
    [KnownType(typeof(ExportWarrantyClaimBySubsidiaryDto))]
    [KnownType(typeof(PreInvoiceExportCSVDto))]
    public class BaseExportDto
    {
    }
}
