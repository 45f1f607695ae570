/*
 * Holds a code with supplier and manufacturer names. It is serialized polymorphically, so a
 * DataToVerifyDto sent through this type keeps its extra fields via the type discriminator.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Text.Json.Serialization;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    [JsonPolymorphic]
    [JsonDerivedType(typeof(CombinationsToVerifyDto), nameof(CombinationsToVerifyDto))]
    [JsonDerivedType(typeof(DataToVerifyDto), nameof(DataToVerifyDto))]
    public class CombinationsToVerifyDto
    {
        public string Code { get; set; }
        public string SupplierName { get; set; }
        public string ManufacturerName { get; set; }
    }
}
