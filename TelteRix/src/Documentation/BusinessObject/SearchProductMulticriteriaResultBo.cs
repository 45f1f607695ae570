/*
 * Holds one row of a multicriteria product search: the item's identifiers, codes and label, its
 * manufacturer, its brand and its family. Every property is a straight read or write of its
 * backing field, so values arrive and leave exactly as assigned, with no validation or change
 * notification.
 */
namespace TelteRix.Documentation.BusinessObject

{
	using System;
	using System.ComponentModel;
	using TelteRix.Helper;
	using Valtador.Server.Api.Documentation.Contracts.Dtos;

	/// <summary>
	/// Description of <see cref="TelteRix.Documentation.BusinessObject.SearchProductMulticriteriaResultBo" />
	/// </summary>
	public class SearchProductMulticriteriaResultBo
		: AbstractValidationObject
	{
		#region Variables

		/// <summary>
		/// ItemId and ManufacturerId are non-nullable and read 0 when unset. ItemType and
		/// BrandItemId are nullable and read null, so only those two can tell a missing value from
		/// zero.
		/// </summary>
		private System.Int32 itemId;
		private System.String code;
		private System.String code2;
		private System.String label;
		/// <summary>
		/// ItemSource and BrandItemSource are 16-bit, limited to -32768 through 32767, so an int
		/// value needs an explicit cast before assignment.
		/// </summary>
		private System.Int16 itemSource;
		private System.String aTSCode;
		private System.Nullable<System.Int32> itemType;
		private System.Int32 manufacturerId;
		private System.String manufacturerLabel;
		private System.Nullable<System.Int32> brandItemId;
		private System.String brandLabel;
		/// <summary>
		/// Unlike ItemSource, BrandItemSource may be null, so a row can carry an item source
		/// without a brand source.
		/// </summary>
		private System.Nullable<System.Int16> brandItemSource;
		private System.String familyAgoraLabel;
		/// <summary>
		/// CountryCodes holds a single string, and this class does not split or parse it.
		/// </summary>
		private System.String countryCodes;
		private System.String familyAgoraCode;

		#endregion

		#region Properties

		public System.Int32 ItemId
		{
			get
			{
				return this.itemId;
			}
			set
			{
				this.itemId = value;
			}
		}

		public System.String Code
		{
			get
			{
				return this.code;
			}
			set
			{
				this.code = value;
			}
		}

		public System.String Code2
		{
			get
			{
				return this.code2;
			}
			set
			{
				this.code2 = value;
			}
		}

		public System.String Label
		{
			get
			{
				return this.label;
			}
			set
			{
				this.label = value;
			}
		}

		public System.Int16 ItemSource
		{
			get
			{
				return this.itemSource;
			}
			set
			{
				this.itemSource = value;
			}
		}

		public System.String ATSCode
		{
			get
			{
				return this.aTSCode;
			}
			set
			{
				this.aTSCode = value;
			}
		}

		/// <summary>
		/// HasValue tests whether a type was supplied. Reading Value while it is null throws
		/// InvalidOperationException.
		/// </summary>
		public System.Nullable<System.Int32> ItemType
		{
			get
			{
				return this.itemType;
			}
			set
			{
				this.itemType = value;
			}
		}

		public System.Int32 ManufacturerId
		{
			get
			{
				return this.manufacturerId;
			}
			set
			{
				this.manufacturerId = value;
			}
		}

		public System.String ManufacturerLabel
		{
			get
			{
				return this.manufacturerLabel;
			}
			set
			{
				this.manufacturerLabel = value;
			}
		}

		public System.Nullable<System.Int32> BrandItemId
		{
			get
			{
				return this.brandItemId;
			}
			set
			{
				this.brandItemId = value;
			}
		}

		public System.String BrandLabel
		{
			get
			{
				return this.brandLabel;
			}
			set
			{
				this.brandLabel = value;
			}
		}

		public System.Nullable<System.Int16> BrandItemSource
		{
			get
			{
				return this.brandItemSource;
			}
			set
			{
				this.brandItemSource = value;
			}
		}

		public System.String FamilyAgoraLabel
		{
			get
			{
				return this.familyAgoraLabel;
			}
			set
			{
				this.familyAgoraLabel = value;
			}
		}

		public System.String CountryCodes
		{
			get
			{
				return this.countryCodes;
			}
			set
			{
				this.countryCodes = value;
			}
		}

		public System.String FamilyAgoraCode
		{
			get
			{
				return this.familyAgoraCode;
			}
			set
			{
				this.familyAgoraCode = value;
			}
		}

		#endregion
	}
}
