/*
 * Empty base type for export rows; the KnownType attributes let a DataContract serializer accept
 * the two listed subclasses wherever this base type is declared.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Runtime.Serialization;

namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    [KnownType(typeof(ExportWarrantyClaimBySubsidiaryDto))]
    [KnownType(typeof(PreInvoiceExportCSVDto))]
    public class BaseExportDto
    {
    }
}
