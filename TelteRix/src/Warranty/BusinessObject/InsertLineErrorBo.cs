/*
 * Describes one faulty line of an import: its line number, its column name, the keyed
 * ImportLineError value and optional LineInfoBo details, which start as null.
 */
using TelteRix.Helper;
using System.ComponentModel.DataAnnotations;


namespace TelteRix.Warranty.BusinessObject
{
    public class InsertLineErrorBo : AbstractValidationObject
    {
        public int LineNumber { get; set; }

        public string ColumnName { get; set; }

        [Key]
        public Valtador.Server.Warranty.Contracts.Dtos.ImportLineError ImportLineError { get; set; } = default;

        public LineInfoBo LineInfo { get; set; } = null;
    }
}
