/*
 * Rating record that pairs a product item number and its two references with an integer score.
 */
namespace TelteRix.PublicOrchestrator.BusinessObject
{
    public class ProductRatingBo : TelteRix.Helper.AbstractValidationObject
    {
        public int ItemProduct
        {
            get; set;
        }
        public string RefTech
        {
            get; set;
        }
        public string RefComm
        {
            get; set;
        }
        /// <summary>
        /// Plain int with no range check here; a rating that was never set reads as 0.
        /// </summary>
        public int Rating
        {
            get; set;
        }
    }
}
