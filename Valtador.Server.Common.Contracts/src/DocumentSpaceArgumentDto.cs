/*
 * Data-contract search argument for document spaces. It extends AbstractAgoSearchArgumentDto with
 * an import-date range, an optional manufacturer, file type codes, a language id, a file name and
 * admin scope fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [DataContract]
    public class DocumentSpaceArgumentDto : AbstractAgoSearchArgumentDto
    {
        /// <summary>
        /// Either end of the import-date range may be null, and so may ManufacturerId.
        /// </summary>
        [DataMember]
        public Nullable<DateTime> StartDateImportFile { get; set; }
        [DataMember]
        public Nullable<DateTime> EndDateImportFile { get; set; }
        [DataMember]
        public Nullable<int> ManufacturerId { get; set; }
        [DataMember]
        public List<string> ListAttachmentFilesTypeCode { get; set; }
        [DataMember]
        public int LngId { get; set; }
        [DataMember]
        public string FileName { get; set; }
        [DataMember]
        public string AdminATSCode { get; set; }
        [DataMember]
        public string AdminUserCode { get; set; }
        /// <summary>
        /// Holds a list of country codes, beside AdminATSCode and AdminUserCode, for the admin
        /// scope.
        /// </summary>
        [DataMember]
        public List<string> CountriesCodeForAdmin { get; set; }

    }
}
