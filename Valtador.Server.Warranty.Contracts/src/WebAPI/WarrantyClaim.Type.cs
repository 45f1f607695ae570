/*
 * Holds the product block of an imported claim: type, manufacturer, references, serial number,
 * dates, report number, status, agreement and contract numbers, and two counters.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos.WebAPI
{
    [DataContract]
    public class WarrantyClaimType
    {
        [DataMember]
        public string Type { get; set; }
        [DataMember]
        public int Manufacturer { get; set; }
        [DataMember]
        public string CommercialRef { get; set; }
        [DataMember]
        public string TechnicalRef { get; set; }
        [DataMember]
        public string SerialNumber { get; set; }
        /// <summary>
        /// ModelManufacturingDate is free text, while PurchaseDate is a nullable DateTime. The
        /// serializer therefore parses only the purchase date as a date.
        /// </summary>
        [DataMember]
        public string ModelManufacturingDate { get; set; }
        [DataMember]
        public DateTime? PurchaseDate { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string ReportNumber { get; set; }
        /// <summary>
        /// ProductStatus is a single char, so an omitted value stays the default char with code 0.
        /// </summary>
        [DataMember]
        public char ProductStatus { get; set; }
        [DataMember]
        public string OutOfWarrantyAgreementNumber { get; set; }
        [DataMember]
        public string ConsumerContractNumber { get; set; }
        [DataMember]
        public string MissionOrderNumber { get; set; }
        [DataMember]
        public string ExchangeAgreementNumber { get; set; }
        [DataMember]
        public string AgoraRegistrationNumber { get; set; }
        [DataMember]
        public int CounterOne { get; set; }
        [DataMember]
        public int CounterTwo { get; set; }
    }
}
