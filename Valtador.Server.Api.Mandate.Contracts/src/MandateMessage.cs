/*
 * A dated text message with no behaviour of its own.
 */
using System;

namespace Valtador.Server.Api.Mandate.Contracts.Dto
{
    public class MandateMessage
    {
        public DateTime Date { get; set; }
        public string Text { get; set; }

    }
}
