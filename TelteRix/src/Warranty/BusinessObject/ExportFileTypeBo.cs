/*
 * Pairs an export file type id with its name.
 */
using TelteRix.Helper;
using Valtador.ClientServer.Framework;

namespace TelteRix.Warranty.BusinessObject
{
    public class ExportFileTypeBo : AbstractValidationObject
    {
        public int FileTypeId { get; set; }
		public string FileType { get; set; }
    }
}
