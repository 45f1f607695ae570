/*
 * Request payload naming template ids and manufacturer validator ids to disable, along with the
 * acting user code.
 */
using System.Collections.Generic;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects.Validation
{
    public class DisableStructureAndItsChildrenDto
    {
        public List<int> TemplateIds { get; set; }
        public List<int> ManuValidatorIds { get; set; }
        public string UserCode { get; set; }
    }
}
