/*
 * Holds one country's codes, description, label, language and selection flag as plain settable
 * properties with no logic. Each property starts at its type's default: null for strings, 0 or
 * false for value types.
 */
namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class CountryDto
    {
        public string CountryCode { get; set; }

        public string Description { get; set; }

        public string CodeIsoA2 { get; set; }

        public string CodeIsoA3 { get; set; }

        public int Lng_Id { get; set; }

        public string Label { get; set; }

        public int? ManufacturerId { get; set; }

        public bool IsSelected { get; set; }
    }
}
