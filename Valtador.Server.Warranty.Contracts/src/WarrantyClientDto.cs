/*
 * Carries a warranty client's code, manufacturer id and two type strings, with a DtoEditMode value
 * sent alongside the data.
 */
using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    [Serializable]
    public class WarrantyClientDto
    {
        [DataMember]
        public string ClientCode { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public string WarrantyClientType { get; set; }
        [DataMember]
        public string AtsType { get; set; }
        [DataMember]
        public DtoEditMode Mode { get; set; }

        /// <summary>
        /// Lists the four data fields but not Mode. For example:
        /// "WarrantyClientDto-&gt;ClientCode:C1, ManufacturerId:3, WarrantyClientType:T,
        /// AtsType:A".
        /// </summary>
        public override string ToString()
        {
            return string.Format("WarrantyClientDto->ClientCode:{0}, ManufacturerId:{1}, WarrantyClientType:{2}, AtsType:{3}", ClientCode, ManufacturerId, WarrantyClientType, AtsType);
        }
    }
}
