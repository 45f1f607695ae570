/*
 * Describes a subsidiary and its export setup as a data contract: identity, which responses it
 * takes, export frequencies per kind, delivery by mail or FTP for general and for order exports,
 * and last-export timestamps. Countries appear both as a string and as a list of CountryDto, and
 * this class does not keep the two in step.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class SubsidiaryDto
    {
        [DataMember]
        public string Code { get; set; }

        [DataMember]
        public string Name { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public bool IsOrderResponse { get; set; }

        [DataMember]
        public bool IsWarrantyResponse { get; set; }

        [DataMember]
        public string Countries { get; set; }
        /// <summary>
        /// Four of these flags pair with a code string below, for warranty, warranty exchange, CSG
        /// and order; IsWarrantyEndMonthActivated has no code of its own.
        /// </summary>
        [DataMember]
        public bool IsWarrantyFrequencyActivated { get; set; }

        [DataMember]
        public bool IsWarrantyExchangeFrequencyActivated { get; set; }

        [DataMember]
        public bool IsOrderFrequencyActivated { get; set; }

        [DataMember]
        public bool IsCsgFrequencyActivated { get; set; }

        [DataMember]
        public bool IsWarrantyEndMonthActivated { get; set; }

        [DataMember]
        public string WarrantyFrequencyCode { get; set; }

        [DataMember]
        public string WarrantyExchangeFrequencyCode { get; set; }

        [DataMember]
        public string CsgFrequencyCode { get; set; }

        [DataMember]
        public string OrderFrequencyCode { get; set; }

        /// <summary>
        /// General mail settings; the Order-prefixed members further down repeat them for order
        /// exports.
        /// </summary>
        [DataMember]
        public bool IsMailReceiver { get; set; }

        [DataMember]
        public string EMailAdress { get; set; }

        /// <summary>
        /// General FTP settings: address, credentials and folder, plus UsePassiveMode and
        /// FtpServerPort further down.
        /// </summary>
        [DataMember]
        public string FtpAddress { get; set; }

        [DataMember]
        public string FtpUsername { get; set; }

        [DataMember]
        public string FtpPassword { get; set; }
        [DataMember]
        public string FtpFolder { get; set; }
        [DataMember]
        public bool UsePassiveMode { get; set; }

        /// <summary>
        /// No initializer creates this list, so it stays null after deserialization when the sender
        /// omits it.
        /// </summary>
        [DataMember]
        public List<CountryDto> CountryDtos { get; set; }

        /// <summary>
        /// Last-export timestamps are nullable, one per export kind: LastExportedDate,
        /// LastExportedDateZ, LastExportDateCsg and LastExportedDateOrder.
        /// </summary>
        [DataMember]
        public DateTime? LastExportedDate { get; set; }

        [DataMember]
        public DateTime? LastExportedDateZ { get; set; }

        [DataMember]
        public DateTime? LastExportDateCsg { get; set; }

        [DataMember]
        public DateTime? LastExportedDateOrder { get; set; }
        [DataMember]
        public bool HasItsOwnStock { get; set; }

        [DataMember]
        public bool IsAgoraStudio { get; set; }

        /// <summary>
        /// The Order-prefixed members mirror the general mail and FTP settings, so order exports
        /// can use a different mailbox or server.
        /// </summary>
        [DataMember]
        public bool IsOrderMailReceiver { get; set; }

        [DataMember]
        public string OrderEMailAdress { get; set; }

        [DataMember]
        public string OrderFtpAddress { get; set; }

        [DataMember]
        public string OrderFtpUsername { get; set; }

        [DataMember]
        public string OrderFtpPassword { get; set; }

        [DataMember]
        public bool OrderUsePassiveMode { get; set; }

        /// <summary>
        /// NoExport stands apart from the frequency flags; nothing in this class makes one override
        /// the other.
        /// </summary>
        [DataMember]
        public bool NoExport { get; set; }
        /// <summary>
        /// Both ports are nullable ints, so null, not 0, marks an unset port.
        /// </summary>
        [DataMember]
        public int? FtpServerPort { get; set; }
        [DataMember]
        public int? OrderFtpServerPort { get; set; }
        [DataMember]
        public string OrderFtpFolder { get; set; }
    }
}
