/*
 * Plain holder of four settable properties, with no validation or behavior of its own.
 */
using System;

namespace ZenraRa.Business
{
    public class TokenConnectionBusiness
    {
        public string AgoraAccount { get; set; }
        public string MachineKey { get; set; }
        public Guid SessionId { get; set; }
        public string UserCode { get; set; }
    }
}
