/*
 * Extends ClientDto with a nullable manufacturer id marked as a data member.
 */
using System;
using System.Runtime.Serialization;

namespace  Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    public class ManufacturerClientDto : ClientDto
    {
        [DataMember]
        public Int32? ManufacturerId { get; set; }
    }
}
