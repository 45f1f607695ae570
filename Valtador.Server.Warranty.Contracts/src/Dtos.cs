/*
 * Holds two small data contracts: one reports a service's version, server name and last write
 * time, and the other pairs a claim status with a count.
 */
using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ServiceVersionDto
    {
        [DataMember]
        public string Version { get; set; }
        [DataMember]
        public string ServerName { get; set; }
        [DataMember]
        public DateTime LastWriteDatetime { get; set; }

        /// <summary>
        /// Leaves LastWriteDatetime out, and string.Format renders a null Version or ServerName as
        /// empty text.
        /// </summary>
        public override string ToString()
        {
            string s = string.Format("Version:{0} ServerName:{1}", Version, ServerName);
            return s;
        }
    }

    [DataContract]
    public class StatusCountDto
    {
        [DataMember]
        public ClaimStatus Status { get; set; }
        [DataMember]
        public int Count { get; set; }

        /// <summary>
        /// DataContractSerializer rebuilds instances without calling constructors, so this
        /// constructor runs only for objects built in code.
        /// </summary>
        public StatusCountDto(ClaimStatus status, int count)
        {
            Status = status;
            Count = count;
        }

        public override string ToString()
        {
            return "StatusCountDto->" + Status.ToString() + " | " + Count.ToString();
        }
    }
}
