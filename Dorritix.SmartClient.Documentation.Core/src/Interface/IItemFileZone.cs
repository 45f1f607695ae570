/*
 * Rectangular zone on a file, given by Left, Top, Width and Height, tagged with a LocateNb and
 * identified by FileZoneId.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface IItemFileZone
    {
        int FileId { get; set; }
        int FileZoneId { get; set; }
        int Height { get; set; }
        int Left { get; set; }
        string LocateNb { get; set; }
        int Top { get; set; }
        int Width { get; set; }
    }
}
