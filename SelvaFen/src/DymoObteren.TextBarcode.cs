/*
 * Holds part details keyed by a folder part id, from which a read-only barcode string is derived.
 */
namespace SelvaFen
{
    public class DymoObteren
    {
        public DymoObteren(int folderPartId)
        {
            FolderPartId = folderPartId;
        }

        public string PartRef { get; set; }
        public string PartDesc { get; set; }
        public string Manufacturer { get; set; }
        public int FolderPartId { get; set; }
        /// <summary>
        /// Computed on each read rather than stored: FolderPartId 42 yields "D-42", and changing
        /// FolderPartId later changes the barcode too.
        /// </summary>
        public string Barcode { 
            get {
                return $"D-{FolderPartId}";
            } 
        }
        public string Address { get; set; }
        public string State { get; set; }
        public string IndexNumber { get; set; }
    }
}
