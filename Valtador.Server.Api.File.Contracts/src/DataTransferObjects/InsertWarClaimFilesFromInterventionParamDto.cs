/*
 * Requests that an intervention's files be copied onto a claim, identified by claim type and ATS
 * code, with optional extra files.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.File.Contracts.DataTransferObjects
{
    public class InsertWarClaimFilesFromInterventionParamDto
    {
        public int FromInterventionId { get; set; }
        public int ToClaimId { get; set; }
        public string ClaimTypeCode { get; set; }
        public string ATSCode { get; set; }
        /// <summary>
        /// AdditionalFiles stays null unless it is set.
        /// </summary>
        public List<FileDto> AdditionalFiles { get; set; } = null;
        /// <summary>
        /// By default only the newly added files are returned, and without their content.
        /// </summary>
        public bool ReturnOnlyFilesAdded { get; set; } = true;
        public bool WithContent { get; set;} = false;
    }
}
