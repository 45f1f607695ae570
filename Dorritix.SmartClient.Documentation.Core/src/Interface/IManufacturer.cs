/*
 * Manufacturer id and description, with an optional file id.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IManufacturer
    {
        int ManufacturerId { get; set; }
        string Description { get; set; }
        int? FileId { get; set; }
    }
}
