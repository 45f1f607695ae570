/*
 * Tracks one imported manufacturer file: its ids, manufacturer, type code, label and name, save
 * and import dates, status byte and error text. ToString gives a one-line summary of most of
 * these.
 */
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    [Serializable]
    [DataContract]
    public class ManuFilesStateDto
    {
        [DataMember]
        public int ManuFileId { get; set; }

        [DataMember]
        public int ManufacturerId { get; set; }

        [DataMember]
        public string Manufacturer { get; set; }

        [DataMember]
        public string ManuTypeFileCode { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string FileName { get; set; }

        [DataMember]
        public DateTime? DateSave { get; set; }

        [DataMember]
        public bool IsImported { get; set; }

        [DataMember]
        public DateTime? DateImported { get; set; }

        [DataMember]
        public byte Status { get; set; }

        [DataMember]
        public int FileId { get; set; }

        [DataMember]
        public string Errors { get; set; }

        /// <summary>
        /// Manufacturer and Errors are left out of the summary. GetValueOrDefault turns a null date
        /// into DateTime.MinValue before formatting, so it prints as 1/1/0001 under en-US; the
        /// short date follows the current culture.
        /// </summary>
        public override string ToString()
        {
            return string.Format("Object : Valtador.Server.Common.Contracts.DataTransferObjects.ManuFilesStateDto (ManuFileId:{0}; ManufacturerId:{1}, ManuTypeFileCode:{2}, Label:{3}, FileName:{4}, DateSave:{5}, IsImported:{6}, DateImported:{7}, Status:{8}, FileId:{9})",
                ManuFileId, ManufacturerId, ManuTypeFileCode, Label, FileName, DateSave.GetValueOrDefault().ToShortDateString(), IsImported, DateImported.GetValueOrDefault().ToShortDateString(), Status, FileId);
        }
    }
}
