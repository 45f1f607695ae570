/*
 * Pairs a manufacturer id with a result string, giving one outcome per manufacturer.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class ManufacturerResultDto
    {
        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string Result { get; set; }
    }
}
