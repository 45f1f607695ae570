using System;
using System.ComponentModel;
using TelteRix.Helper;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace TelteRix.Documentation.BusinessObject
{
	/// <summary>
	/// Description of <see cref="TelteRix.Documentation.BusinessObject.ProductDivisionBo" />
	/// </summary>
	public class ProductDivisionBo
		: AbstractValidationObject
	{
		#region Variables

		private System.String productDivisionCode;
		/// <summary>
		/// ManufacturerId defaults to 0 when it is not set. The setter does not validate it, so 0
		/// cannot be told apart from an unset value.
		/// </summary>
		private System.Int32 manufacturerId;
		private System.String label;

		#endregion

		#region Properties

		/// <summary>
		/// Code de cette division associée à un produit.
		/// </summary>
		public System.String ProductDivisionCode
		{
			get
			{
				return this.productDivisionCode;
			}
			// Stored without any format or length check on the code.
			set
			{
				this.productDivisionCode = value;
			}
		}

		/// <summary>
		/// identifiant du fabriquant associé à cette  division.
		/// </summary>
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

		/// <summary>
		/// Libellé de la division.
		/// </summary>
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

		#endregion
	}
}
