/*
 * Holds one setting as a string id and a string value with a description, tied to an integer
 * manufacturer id.
 */
namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class ApplicationSettingDto
    {
        public string ApplicationSettingId { get; set; }
        public int ManufacturerId { get; set; }
        public string Value { get; set; }
        public string Description { get; set; }
    }
}
