/*
 * Holds one nomenclature line as plain mutable state. Each property reads or writes its own
 * backing field with no check, conversion or change notification, so values come back exactly as
 * set. Instances are gathered in a PrintablePageBo's NomenclatureLines collection.
 */
using System;
using System.ComponentModel;
using TelteRix.Helper;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace TelteRix.Documentation.BusinessObject
{
	/// <summary>
	/// Description of <see cref="TelteRix.Documentation.BusinessObject.NomenclatureLineBo" />
	/// </summary>
	public class NomenclatureLineBo
		: AbstractValidationObject
	{
		#region Variables

		/// <summary>
		/// Value-type fields start at zero or false, and string fields start at null, until a
		/// setter runs.
		/// </summary>
		private System.Int32 itemId;
		private System.String landmark;
		private System.String reference;
		private System.String description;
		private System.String comment;
		/// <summary>
		/// Decimal keeps a quantity such as 2.5 exact, with no binary rounding.
		/// </summary>
		private System.Decimal quantity;
		private System.Boolean multiLines;
		private System.Int32 numberOfLines;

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

		public System.String Landmark
		{
			get
			{
				return this.landmark;
			}
			set
			{
				this.landmark = value;
			}
		}

		public System.String Reference
		{
			get
			{
				return this.reference;
			}
			set
			{
				this.reference = value;
			}
		}

		public System.String Description
		{
			get
			{
				return this.description;
			}
			set
			{
				this.description = value;
			}
		}

		public System.String Comment
		{
			get
			{
				return this.comment;
			}
			set
			{
				this.comment = value;
			}
		}

		public System.Decimal Quantity
		{
			get
			{
				return this.quantity;
			}
			set
			{
				this.quantity = value;
			}
		}

		/// <summary>
		/// MultiLines and NumberOfLines are stored independently. Nothing here derives one from the
		/// other or keeps them consistent.
		/// </summary>
		public System.Boolean MultiLines
		{
			get
			{
				return this.multiLines;
			}
			set
			{
				this.multiLines = value;
			}
		}

		public System.Int32 NumberOfLines
		{
			get
			{
				return this.numberOfLines;
			}
			set
			{
				this.numberOfLines = value;
			}
		}

		#endregion
	}
}
