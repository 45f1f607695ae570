/*
 * Describes a user's time pack: creation time, type, remaining time, flags for blocking at the end
 * and allowing connection, and an optional report value.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class TimePackDto
    {
        public String UserName { get; set; }
        public DateTime DateCreate { get; set; }
        public String PackType { get; set; }
        public Int32 TimeRemain { get; set; }
        public Boolean BlockOnEnd { get; set; }
        public Boolean ConnectAllowed { get; set; }
        public Nullable<Int32> TimeReport { get; set; }
    }
}
