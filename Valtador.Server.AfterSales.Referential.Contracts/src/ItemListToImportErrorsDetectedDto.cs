/*
 * Holds the validation flags for one imported item row. Each flag is a plain bool that defaults to
 * false, so a new instance reports no error until a flag is set. ToString renders the flags as the
 * indented multi-line block that ItemListToImportDto.ToString appends to its row text.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    [DataContract]
    public class ItemListToImportErrorsDetectedDto 
    {
        [DataMember]
        public bool IsSupplierNotFound { get; set; }

        [DataMember]
        public bool IsManufacturerNotFound { get; set; }

        [DataMember]
        public bool IsCombinationSupplierManufacturerNotFound { get; set; }

        [DataMember]
        public bool IsCodeEmpty { get; set; }

        [DataMember]
        public bool IsAccountingBreakdownNotFound { get; set; }

        [DataMember]
        public bool IsVATRateNotFound { get; set; }

        [DataMember]
        public bool IsStockAlreadyExists { get; set; }
        
	    /// <summary>
	    /// Like the other flags, this flag is independent, so several errors can be true together
	    /// for one row.
	    /// </summary>
	    [DataMember]
        public bool IsArticleNotExistsAndAgoraSupplier { get; set; }
        
	    [DataMember]
        public bool IsArticleNotUnique { get; set; }
        
	    [DataMember]
        public bool IsDesignationEmpty { get; set; }

        /// <summary>
        /// The output order differs from the declaration order: IsDesignationEmpty comes before
        /// IsArticleNotUnique. Changing either order changes the log layout.
        /// </summary>
        public override string ToString()
        {
            // A header line is followed by one line per flag, indented five spaces and ending in
            // "\n", including the last. For example, a fresh instance yields "[Errors detected]:\n
            // [IsSupplierNotFound]:False\n..." with every value False.
            return "[Errors detected]:" + "\n" + "     [IsSupplierNotFound]:" + IsSupplierNotFound.ToString() + "\n" + 
                "     [IsManufacturerNotFound]:" + IsManufacturerNotFound.ToString() + "\n" + 
                "     [IsCombinationSupplierManufacturerNotFound]:" + IsCombinationSupplierManufacturerNotFound.ToString() + "\n" + 
                "     [IsCodeEmpty]:" + IsCodeEmpty.ToString() + "\n" + 
                "     [IsAccountingBreakdownNotFound]:" + IsAccountingBreakdownNotFound.ToString() + "\n" +                 
                "     [IsVATRateNotFound]:" + IsVATRateNotFound.ToString() + "\n" +                
                "     [IsStockAlreadyExists]:" + IsStockAlreadyExists.ToString() + "\n" +                
                "     [IsArticleNotExistsAndAgoraSupplier]:" + IsArticleNotExistsAndAgoraSupplier.ToString() + "\n" +                
                "     [IsDesignationEmpty]:" + IsDesignationEmpty.ToString() + "\n" +                
                "     [IsArticleNotUnique]:" + IsArticleNotUnique.ToString() + "\n";
        }
    }
}
