/*
 * A rectangle on a file, given as integer Left, Top, Width and Height. It is tied to a file zone
 * id and tagged with a LocateNb.
 */
namespace Valtador.Server.Api.Documentation.Contracts.Dtos
{
    public class ItemFileZoneDto
    {
             
        public int FileZoneId { get; set; }
        public int FileId { get; set; }
        
        public int Left { get; set; }
        public int Top { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public string LocateNb { get; set; }
    }
}
