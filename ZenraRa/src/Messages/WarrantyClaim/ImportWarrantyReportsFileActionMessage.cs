/*
 * Carries the ISGFileFormat for importing warranty report files; without the constructor argument,
 * FileFormat stays at its default value.
 */
using WelnoTix.Model;

namespace ZenraRa.Messages.WarrantyClaim
{
    public class ImportWarrantyReportsFileActionMessage
    {
        public ISGFileFormat FileFormat { get; set; }

        public ImportWarrantyReportsFileActionMessage() { }

        public ImportWarrantyReportsFileActionMessage(ISGFileFormat fileFormat)
        {
            this.FileFormat = fileFormat;
        }
    }
}
