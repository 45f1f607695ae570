/*
 * Plain holder, with no data-contract attributes, that pairs logo bytes with a list of
 * HexaposteDto entries.
 */
using System.Collections.Generic;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    public class ATSInfoLowValueCreditNoteDto
    {
        public byte[] Logo { get; set; }
        public List<HexaposteDto> Cities { get; set; }
    }
}
