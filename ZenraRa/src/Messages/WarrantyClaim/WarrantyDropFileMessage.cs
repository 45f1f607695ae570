/*
 * Message carrying a dropped file's path and optionally its ISGFileFormat; constructors without
 * the format leave it at the enum default.
 */
using WelnoTix.Model;

namespace ZenraRa.Messages.WarrantyClaim
{
    public class WarrantyDropFileMessage    
    {
        public string FilePath { get; set; }                    
        public ISGFileFormat FileFormat { get; set; }

        /// <summary>
        /// Leaves FilePath null as well.
        /// </summary>
        public WarrantyDropFileMessage() { }

        public WarrantyDropFileMessage(string filePath)
        {
            FilePath = filePath;
        }

        public WarrantyDropFileMessage(string filePath, ISGFileFormat format)
        {
            FilePath = filePath;
            FileFormat = format;
        }
    }
}
