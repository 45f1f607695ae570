/*
 * Abstract base holding the consumer names, a number and a decimal quantity, plus derived
 * read-only values that depend on none of their own state.
 */
namespace PluginAfterSales.Business.BusinessObjects.Stock
{
    public abstract class AbstractPlayerInfo
    {
        /// <summary>
        /// Always yields an empty string, whatever the other properties hold.
        /// </summary>
        public string Commantaires
        {
            get
            {
                return "";
            }
        }

        /// <summary>
        /// Returns ConsumerName only; ConsumerFirstName is not part of the result.
        /// </summary>
        public string ConsumerFullName
        {
            get
            {
                return this.ConsumerName;
            }
        }

        public string ConsumerFirstName { get; set; }
        public string ConsumerName { get; set; }

        public string Number { get; set; }

        public decimal Quantity { get; set; }

        public override string ToString()
        {
            return this.toString();
        }

        private string toString()
        {
            return null;
        }


    }
}
