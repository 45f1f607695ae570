/*
 * One log entry as posted through SaveLogs. It holds three optional nested context objects plus
 * level and logger name. Date is a non-nullable DateTime, so if it is never set it stays
 * DateTime.MinValue.
 */
using System;

namespace Valtador.Server.Api.Log.Contracts.DataTransferObjects
{
    public class LogContextDto
    {
        public ApplicationContextDto? ApplicationContextDto { get; set; }
        public ClientContextDto? ClientContextDto { get; set; }
        public MessageContextDto? MessageContextDto { get; set; }
        public string? Level { get; set; }
        public string? LoggerName { get; set; }
        public DateTime Date { get; set; }
    }
}
