/*
 * Groups a sale date, an AccId value, consumer and reseller objects, and a list of
 * GcPlusItemListBo products into one settable object with no logic of its own.
 */
using System;
using TelteRix.Helper;
using System.ComponentModel.DataAnnotations;
using Valtador.Server.Common.Contracts;
using System.Collections.ObjectModel;

namespace TelteRix.Warranty.BusinessObject
{
	public class GcPlusContractNumberInfoBo 	
		: AbstractValidationObject
	{
		// Methods
	
		public GcPlusContractNumberInfoBo () { }
	
		// Properties
	
		public System.Nullable<System.DateTime> ProductSoldDate {
			get;
			set;
		}
	
		public string AccId {
			get;
			set;
		}
	
		public ClaimConsumerBo Consumer {
			get;
			set;
		}
	
		public ClaimResellerBo Reseller {
			get;
			set;
		}
	
		#region Collection properties
		 
		/// <summary>
		/// No collection is created here, so Products stays null until a caller assigns one.
		/// </summary>
		public System.Collections.ObjectModel.ObservableCollection<GcPlusItemListBo> Products {
			get;
			set;
		}
	
		#endregion
	}
}
