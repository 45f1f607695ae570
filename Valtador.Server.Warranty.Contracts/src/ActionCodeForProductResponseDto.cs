/*
 * Defines the request and the reply for looking up the action for one item. The request carries
 * the manufacturer, code, purchase and failure dates and item; the reply carries an action text,
 * an optional code and the item id.
 */
using System.Runtime.Serialization;

namespace Valtador.Server.Warranty.Contracts.Dtos
{
    [DataContract]
    public class ActionCodeForProductResponseDto
    {
        [DataMember]
        public string Action { get; set; }
     
        [DataMember]
        public ActionCode? Code { get; set; }

        [DataMember]
        public int ItemId { get; set; }

        /// <summary>
        /// Values start at 1, so default(ActionCode), which is 0, names no member; a null Code
        /// means no code was set.
        /// </summary>
        public enum ActionCode
        {
            CREDITNOTE = 1,
            REPAIR = 2,
            EXCHANGE = 3
        }
    }
}

namespace Valtador.Server.Warranty.Contracts.Dtos
{
	public class ActionCodeForProductRequestDto
	{
		[DataMember]
		public int ManufacturerId { get; set; }
		[DataMember]
		public string AtsCode { get; set; }
		[DataMember]
		public System.DateTime PurchaseDate { get; set; }
		[DataMember]
		public System.DateTime FailureDate { get; set; }
		[DataMember]
		public int ItemId { get; set; }
	}
}
