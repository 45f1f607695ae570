/*
 * Carries one related-item result as six independent strings: a part code and label, a product
 * code, a second code and a label, and the related item's label. Each accessor only stores or
 * returns its field.
 */
using System;
using System.ComponentModel;
using TelteRix.Helper;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace TelteRix.Documentation.BusinessObject
{
	/// <summary>
	/// Description of <see cref="TelteRix.Documentation.BusinessObject.RelatedItemsResultBo" />
	/// </summary>
	public class RelatedItemsResultBo
		: AbstractValidationObject
	{
		#region Variables

		/// <summary>
		/// All fields are strings and default to null, so a result can be read before every value
		/// is filled in.
		/// </summary>
		private System.String partCode;
		private System.String partLabel;
		private System.String productCode;
		private System.String productCode2;
		private System.String productLabel;
		private System.String relatedItemLabel;

		#endregion

		#region Properties

		public System.String PartCode
		{
			get
			{
				return this.partCode;
			}
			set
			{
				this.partCode = value;
			}
		}

		public System.String PartLabel
		{
			get
			{
				return this.partLabel;
			}
			set
			{
				this.partLabel = value;
			}
		}

		public System.String ProductCode
		{
			get
			{
				return this.productCode;
			}
			set
			{
				this.productCode = value;
			}
		}

		/// <summary>
		/// ProductCode2 is kept apart from ProductCode, and neither falls back to the other when
		/// null.
		/// </summary>
		public System.String ProductCode2
		{
			get
			{
				return this.productCode2;
			}
			set
			{
				this.productCode2 = value;
			}
		}

		public System.String ProductLabel
		{
			get
			{
				return this.productLabel;
			}
			set
			{
				this.productLabel = value;
			}
		}

		public System.String RelatedItemLabel
		{
			get
			{
				return this.relatedItemLabel;
			}
			set
			{
				this.relatedItemLabel = value;
			}
		}

		#endregion
	}
}
