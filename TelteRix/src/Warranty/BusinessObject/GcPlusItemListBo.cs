/*
 * Describes one product item as settable properties with no logic: its references, manufacturer,
 * codes, family list, warranty period, sale date and parent link.
 */
using System;
using TelteRix.Helper;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Valtador.Server.Common.Contracts;
using System.Collections.ObjectModel;

namespace TelteRix.Warranty.BusinessObject
{
	public class GcPlusItemListBo 
		: AbstractValidationObject
	{
		// Methods
	
		public GcPlusItemListBo () { }
	
		// Properties
	
		public long ItemId {
			get;
			set;
		}
	
		public string TechnicalRef {
			get;
			set;
		}
	
		public string CommercialRef {
			get;
			set;
		}
	
		public int ManufacturerId {
			get;
			set;
		}
	
		public string Code {
			get;
			set;
		}
	
		public string Description {
			get;
			set;
		}
	
		public string WarDef_Code {
			get;
			set;
		}

		/// <summary>
		/// No collection is created here, so this stays null until a caller assigns one.
		/// </summary>
		public ObservableCollection<GcPlusItemFamillyBo> GcPlusItemFamilly {
			get;
			set;
		}
		public int WarrantyId {
			get;
			set;
		}
		/// <summary>
		/// The start, end and sold dates are nullable and may each be null on its own; nothing here
		/// checks that the start date comes before the end date.
		/// </summary>
		public System.Nullable<System.DateTime> WarrantyStartDate {
			get;
			set;
		}
		public System.Nullable<System.DateTime> WarrantyEndDate {
			get;
			set;
		}
	
		public System.Nullable<System.DateTime> ProductSoldDate {
			get;
			set;
		}

		/// <summary>
		/// A plain int, so an unset parent reads as 0 rather than null.
		/// </summary>
		public int ItemParentId {
			get;
			set;
		}
		public int ContPrd_Id {
			get;
			set;
		}
	}
}
