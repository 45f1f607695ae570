/*
 * Pairs a delivery code and its id with a client code and a manufacturer id as plain settable
 * properties.
 */
using TelteRix.Helper;
using System.ComponentModel.DataAnnotations;
using Valtador.Server.Common.Contracts;

namespace TelteRix.Warranty.BusinessObject
{
	public class GetDeliveryCodeRefByManufacturerIdBo 
		: AbstractValidationObject
	{
		// Methods
	
		public GetDeliveryCodeRefByManufacturerIdBo () { }
	
		// Properties
	
		public int DeliveryCodeId {
			get;
			set;
		}
	
		public string DeliveryCode {
			get;
			set;
		}
	
		public string ClientCode {
			get;
			set;
		}
	
		/// <summary>
		/// Non-nullable, so it reads 0 when never set.
		/// </summary>
		public int ManufacturerId {
			get;
			set;
		}
	}
}
