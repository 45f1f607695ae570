/*
 * Plain holder for a user's time pack: pack type, creation date, remaining time, end-blocking and
 * connection flags and an optional TimeReport, with no data-contract attributes.
 */
using System;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    public class TimePackDto
    {
        public string UserName { get; set; }
        public DateTime DateCreate { get; set; }
        public string PackType { get; set; }
        public int TimeRemain { get; set; }
        public bool BlockOnEnd { get; set; }
        public bool ConnectAllowed { get; set; }
        public int? TimeReport { get; set; }
    }
}
