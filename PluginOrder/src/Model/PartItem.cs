/*
 * Plain data holder implementing IItem with settable auto-properties and no logic. It is internal,
 * so only this assembly can create or read it.
 */
using Dorritix.SmartClient.Documentation.Core.Interface;

namespace PluginOrder.Model
{
    internal class PartItem : IItem
    {
        public int Id { get; set; }
        public string Code { get; set; }
        public int TypeId { get; set; }
        public int ManufacturerId { get; set; }
        public int? IconFileId { get; set; }
        public int? ThumbnailFileId { get; set; }
        public string Label { get; set; }
        public string AlternateCode { get; set; }
        public string OrderNumber { get; set; }
        public int? InterventionId { get; set; }
        public string Code2 { get; set; }
    }
}
