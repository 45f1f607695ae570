/*
 * Reports the outcome of importing an order file: error fields (message, line number, flags), the
 * list of per-basket results and the FileId, with ToString giving a one-line summary for logs.
 */
namespace Valtador.Server.Order.Contracts.DataTransferObjects
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract]
    public class ImportOrderFileDto
    {
        [DataMember]
        public string ErrorMessage { get; set; }

        [DataMember]
        public int ErrorLineNumber { get; set; }

        [DataMember]
        public bool ErrorInFile { get; set; }

        [DataMember]
        public bool FormatUnknown { get; set; }

        [DataMember]
        public bool IsLineNumberError { get; set; }

        [DataMember]
        public List<ImportBasketResultDto> ImportBasketResultDtos { get; set; }

        [DataMember]
        public int FileId { get; set; }

        public override string ToString()
        {
            // The list is formatted by its own ToString, which for a List gives its type name and
            // not its entries; ErrorMessage and ErrorLineNumber are not part of this text.
            return String.Format("ImportOrderFileDto->ImportBasketResultDto:{0} FileId:{1} ErrorInFile:{2} FormatUnknown:{3}", ImportBasketResultDtos, FileId, ErrorInFile, FormatUnknown);
        }
    }
}
