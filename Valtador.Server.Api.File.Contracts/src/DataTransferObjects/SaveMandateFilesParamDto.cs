/*
 * Requests that a mandate's files be saved under an ATS code and a user code. By default only the
 * changed files are returned, without their content.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.File.Contracts.DataTransferObjects
{
    public class SaveMandateFilesParamDto
    {
        public int MandateId  { get; set; }
        public string ATSCode { get; set; }
        public string UserCode  { get; set; }
        public List<FileDto> Files { get; set; }
        public bool ReturnOnlyFilesChanged { get; set; } = true;
        public bool WithContent { get; set; } = false;
    }
}
