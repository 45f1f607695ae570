/*
 * Base item record: id, codes, type, manufacturer, label, and optional icon and thumbnail file
 * ids. Only OrderNumber and InterventionId are settable.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItem
    {
        int Id { get; }
        string Code { get; }
        int TypeId { get; }
        int ManufacturerId { get; }
        int? IconFileId { get; }
        int? ThumbnailFileId { get; }
        string Label { get; }
        string AlternateCode { get; }
        string OrderNumber { get; set; }
        int? InterventionId { get; set; }
        string Code2 { get; }
    }
}
