/*
 * Describes a subsidiary's export setup. It holds a code, name and manufacturer, flags and
 * frequency codes for warranty, warranty exchange, CSG and order exports, and the last export time
 * of each. It also carries mail and FTP destinations, plus an order-specific copy of those mail
 * and FTP settings.
 */
#region Using Directives

using System;
using System.Collections.Generic;

#endregion

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class SubsidiaryDto
    {
        #region Public Properties

        public string Code { get; set; }

        public string Name { get; set; }
        public int ManufacturerId { get; set; }

        public bool IsOrderResponse { get; set; }

        public bool IsWarrantyResponse { get; set; }

        /// <summary>
        /// Countries is a string while CountryDtos holds a list of country objects; nothing here
        /// keeps the two in step.
        /// </summary>
        public string Countries { get; set; }

        public bool IsWarrantyFrequencyActivated { get; set; }

        public bool IsWarrantyExchangeFrequencyActivated { get; set; }

        public bool IsOrderFrequencyActivated { get; set; }

        public bool IsCsgFrequencyActivated { get; set; }

        public bool IsWarrantyEndMonthActivated { get; set; }

        public string WarrantyFrequencyCode { get; set; }

        public string WarrantyExchangeFrequencyCode { get; set; }

        public string CsgFrequencyCode { get; set; }

        public string OrderFrequencyCode { get; set; }

        public bool IsMailReceiver { get; set; }

        public string EMailAdress { get; set; }

        public string FtpAddress { get; set; }

        public string FtpUsername { get; set; }

        public string FtpPassword { get; set; }

        public string FtpFolder { get; set; }

        public bool UsePassiveMode { get; set; }

        public List<CountryDto> CountryDtos { get; set; }

        /// <summary>
        /// The last-export dates are nullable, so each can be left unset.
        /// </summary>
        public DateTime? LastExportedDate { get; set; }

        public DateTime? LastExportedDateZ { get; set; }

        public DateTime? LastExportDateCsg { get; set; }

        public DateTime? LastExportedDateOrder { get; set; }

        public bool HasItsOwnStock { get; set; }

        public bool IsAgoraStudio { get; set; }

        /// <summary>
        /// The Order-prefixed mail and FTP properties form a second destination beside the general
        /// one, with their own passive-mode flag, port and folder.
        /// </summary>
        public bool IsOrderMailReceiver { get; set; }

        public string OrderEMailAdress { get; set; }

        public string OrderFtpAddress { get; set; }

        public string OrderFtpUsername { get; set; }

        public string OrderFtpPassword { get; set; }

        public bool OrderUsePassiveMode { get; set; }

        public bool NoExport { get; set; }

        /// <summary>
        /// Both FTP ports are nullable ints, so a port can be left unset.
        /// </summary>
        public int? FtpServerPort { get; set; }

        public int? OrderFtpServerPort { get; set; }

        public string OrderFtpFolder { get; set; }
        #endregion

    }
}
