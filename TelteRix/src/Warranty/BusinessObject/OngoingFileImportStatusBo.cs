/*
 * Reports through one flag whether a file import is running.
 */
using Valtador.ClientServer.Framework.Enums;
using Valtador.ClientServer.Framework.Helper;
using TelteRix.Helper;

namespace TelteRix.Warranty.BusinessObject
{
    public class OngoingFileImportStatusBo: AbstractValidationObject
    {
        /// <summary>
        /// Defaults to true, so a new instance reports an import in progress until set to false.
        /// </summary>
        public bool IsImportOngoing { get; set; } = true;
    }
}
