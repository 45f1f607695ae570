using System.Collections.Generic;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// The paid packs to create for an ATS.
    /// </summary>
    public class CreatePaidAtsPackParamDto
    {
        public string AtsCode { get; set; }

        public List<string> PackCodeList { get; set; }
    }
}
