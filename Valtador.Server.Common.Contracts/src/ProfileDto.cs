/*
 * Data-contract and [Serializable] record that pairs a client profile with a manufacturer id and
 * an IsBulletinView flag.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class ProfileDto
    {
        [DataMember]
        public string ClientProfile { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public bool IsBulletinView { get; set; }
    }
}
