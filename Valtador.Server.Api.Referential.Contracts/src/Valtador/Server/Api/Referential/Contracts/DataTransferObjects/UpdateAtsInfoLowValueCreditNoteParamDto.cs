/*
 * Update parameters keyed by AtsCode, carrying logo bytes and a list of HexaposteDto entries named
 * Cities.
 */
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using System.Collections.Generic;

namespace Valtador.Server.Api.Referential.Contracts.DataTransferObjects
{
    public class UpdateAtsInfoLowValueCreditNoteParamDto
    {
        public string AtsCode { get; set; }
        public byte[] Logo { get; set; }

        public List<HexaposteDto> Cities { get; set; }
    }
}
