/*
 * Requests that an intervention's files be saved, tied to a workflow history entry and an ATS
 * code. By default only the changed files are returned, without their content.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.File.Contracts.DataTransferObjects
{
    public class SaveInterFilesParamDto
    {
        public int InterventionId { get; set; }
        public int InterventionWorkflowHistoryId { get; set; }
        public string ATSCode { get; set; }
        public List<FileDto> Files { get; set; }
        public bool ReturnOnlyFilesChanged { get; set; } = true;
        public bool WithContent { get; set; } = false;
    }
}
