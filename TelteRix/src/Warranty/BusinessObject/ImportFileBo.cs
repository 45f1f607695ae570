/*
 * Reports the outcome of a file import: error flags, a message with its line number and field, the
 * per-line errors, an ImportFileError value, and the claim, file and import object identifiers.
 * Three properties carry [Key], so together they form a composite key.
 */
using TelteRix.Helper;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;

namespace TelteRix.Warranty.BusinessObject
{
    public class ImportFileBo : AbstractValidationObject 
    {
        #region Properties

        /// <summary>
        /// All four bool flags start true, so a new instance reads as failed until each one is
        /// cleared.
        /// </summary>
        [Key]
        public bool DuplicatedKey { get; set; } = true;

        public bool ErrorInFile { get; set; } = true;

        public bool ErrorInImportation { get; set; } = true;

        public string ErrorMessage { get; set; }

        public int ErrorLineNumber { get; set; }

        [Key]
        public ObservableCollection<InsertLineErrorBo> InsertLineErrorDtos { get; set; }
       

        public bool FormatUnknown { get; set; } = true;

        [Key]
        public Valtador.Server.Warranty.Contracts.Dtos.ImportFileError ImportFileError { get; set; } = default;

        public string Field { get; set; }

        public int ClaimId { get; set; } 

        public int FileId { get; set; }

        public int ImportObjectFileId { get; set; }

        #endregion
    }
}
