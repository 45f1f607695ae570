/*
 * Boolean flags attached to an imported price row through ItemPriceToImportDto.ErrorsDetected.
 * ToString renders them as an indented multi-line block for logs.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class ItemPriceToImportErrorsDetectedDto
    {
        [DataMember]
        public bool IsSupplierNotFound { get; set; }

        [DataMember]
        public bool IsManufacturerNotFound { get; set; }

        [DataMember]
        public bool IsCodeNotFound { get; set; }

        [DataMember]
        public bool IsCodeSupplierManufacturerCombinationNotFound { get; set; }

        [DataMember]
        public bool IsCodeSupplierCombinationNotFound { get; set; }

        [DataMember]
        public bool IsArticleNotUnique { get; set; }

        [DataMember]
        public bool IsStockAlreadyExists { get; set; }

        [DataMember]
        public bool IsArticleNotExistsAndAgoraSupplier { get; set; }

        [DataMember]
        public bool IsCodeEmpty { get; set; }

        [DataMember]
        public bool IsCombinationSupplierManufacturerNotFound { get; set; }

        /// <summary>
        /// Writes a header line, then one line per flag indented by five spaces with the value True
        /// or False, each line ending in a newline. Only the first six flags are written, so
        /// IsStockAlreadyExists, IsArticleNotExistsAndAgoraSupplier, IsCodeEmpty and
        /// IsCombinationSupplierManufacturerNotFound never appear. For example, a row with no flags
        /// set gives the header plus six lines ending ":False".
        /// </summary>
        public override string ToString()
        {
            return "[Errors detected]:" + "\n"
                  + "     [IsSupplierNotFound]:" + IsSupplierNotFound + "\n"
                  + "     [IsManufacturerNotFound]:" + IsManufacturerNotFound + "\n"
                  + "     [IsCodeNotFound]:" + IsCodeNotFound + "\n"
                  + "     [IsCodeSupplierManufacturerCombinationNotFound]:" + IsCodeSupplierManufacturerCombinationNotFound + "\n"
                  + "     [IsCodeSupplierCombinationNotFound]:" + IsCodeSupplierCombinationNotFound + "\n"
                  + "     [IsArticleNotUnique]:" + IsArticleNotUnique + "\n";
        }
    }
}
