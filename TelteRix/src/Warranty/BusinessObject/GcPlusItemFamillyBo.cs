/*
 * Carries one family's integer id, code and description as plain settable properties;
 * GcPlusItemListBo holds a collection of these.
 */
using TelteRix.Helper;
using System.ComponentModel.DataAnnotations;
using Valtador.Server.Common.Contracts;

namespace TelteRix.Warranty.BusinessObject
{
	public class GcPlusItemFamillyBo
		: AbstractValidationObject
	{
		// Methods
	
		public GcPlusItemFamillyBo () { }
	
		// Properties
	
		public int FamillyId {
			get;
			set;
		}
	
		public string FamillyCode {
			get;
			set;
		}
	
		public string FamillyDescription {
			get;
			set;
		}
	}
}
