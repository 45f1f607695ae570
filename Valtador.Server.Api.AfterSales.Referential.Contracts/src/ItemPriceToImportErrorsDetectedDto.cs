/*
 * Six boolean flags for problems found in one price import row, each false by default. ToString
 * prints a header and then one indented "[Name]:True" or "[Name]:False" line per flag, in
 * declaration order, each ending with a newline.
 */
namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class ItemPriceToImportErrorsDetectedDto
    {
        public bool IsSupplierNotFound { get; set; }
        public bool IsManufacturerNotFound { get; set; }
        public bool IsCodeNotFound { get; set; }
        /// <summary>
        /// The two combination checks are kept separate: one includes the manufacturer and the next
        /// one does not.
        /// </summary>
        public bool IsCodeSupplierManufacturerCombinationNotFound { get; set; }
        public bool IsCodeSupplierCombinationNotFound { get; set; }

        public bool IsArticleNotUnique { get; set; }

        public override string ToString()
        {
            return "[Errors detected]:\n"
                 + "     [IsSupplierNotFound]:" + this.IsSupplierNotFound.ToString() + "\n"
                 + "     [IsManufacturerNotFound]:" + this.IsManufacturerNotFound.ToString() + "\n"
                 + "     [IsCodeNotFound]:" + this.IsCodeNotFound.ToString() + "\n"
                 + "     [IsCodeSupplierManufacturerCombinationNotFound]:" + this.IsCodeSupplierManufacturerCombinationNotFound.ToString() + "\n"
                 + "     [IsCodeSupplierCombinationNotFound]:" + this.IsCodeSupplierCombinationNotFound.ToString() + "\n"
                 + "     [IsArticleNotUnique]:" + this.IsArticleNotUnique.ToString() + "\n";
                 
        }
    }
}
