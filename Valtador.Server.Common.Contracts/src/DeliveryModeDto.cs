/*
 * Carries one delivery mode between client and server through DataContractSerializer, and through
 * [Serializable] for field-based serializers, and gives a one-line text form of itself.
 */
using System;
using System.Runtime.Serialization;
using Valtador.ClientServer.Framework.Enums;
using System.Globalization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    [Serializable]
    public class DeliveryModeDto
    {
        [DataMember]
        public string CountryCode { get; set; }
        [DataMember]
        public int DeliveryModeCode { get; set; }
        [DataMember]
        public int DeliveryModeId { get; set; }
        [DataMember]
        public string Label { get; set; }
        [DataMember]
        public int ManufacturerId { get; set; }
        [DataMember]
        public bool IsAddToBasketAllowed { get; set; }
        [DataMember]
        public bool IsTransformToOrderAllowed { get; set; }
        [DataMember]
        public DeliveryModeType? DeliveryTypeId { get; set; }
        /// <summary>
        /// Joins DeliveryModeCode, ManufacturerId, CountryCode, Label and DeliveryTypeId with " |
        /// ", and a null string or type adds nothing. For example, 3, 12, "FR", "Express" and null
        /// give "DeliveryModeDto-&gt;DeliveryModeCode:3 | 12 | FR | Express | ".
        /// </summary>
        public override string ToString()
        {
            return "DeliveryModeDto->DeliveryModeCode:" +DeliveryModeCode +
                   " | " + ManufacturerId.ToString(CultureInfo.InvariantCulture)
                   + " | " + CountryCode 
                   + " | " + Label 
                   + " | " + DeliveryTypeId;
        }

    }
}
