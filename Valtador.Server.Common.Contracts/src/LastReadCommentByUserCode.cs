using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    /// <summary>
    /// Contains the last date read from the workflow for a user
    /// </summary>
    [DataContract]
    public class LastReadCommentByUserCode
    {
        [DataMember]
        public int IdComment { get; set; }

        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public DateTime ReadDate { get; set; }
    }
}
