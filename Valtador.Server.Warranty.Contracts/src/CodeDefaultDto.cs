/*
 * Pairs a default code with its description; the class is marked both Serializable and
 * DataContract, so either serializer accepts it.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [Serializable]
    [DataContract]
    public class CodeDefaultDto
    {
        [DataMember]
        public string DefaultCode { get; set; }

        [DataMember]
        public string Description { get; set; }

    }
}
