using System;
using System.ComponentModel;
using TelteRix.Helper;
using Valtador.Server.Api.Documentation.Contracts.Dtos;

namespace TelteRix.Documentation.BusinessObject
{
	/// <summary>
	/// Description of <see cref="TelteRix.Documentation.BusinessObject.ReplaceItemBo" />
	/// </summary>
	public class ReplaceItemBo
		: AbstractValidationObject
	{
		#region Variables

		/// <summary>
		/// Nullable, unlike the integer ids in the other objects here. null means no id was given,
		/// which stays distinct from 0.
		/// </summary>
		private System.Int32? itemId;
		private System.String code;
		private System.String label;

		#endregion

		#region Properties

		/// <summary>
		/// Identifiant de cet élément.
		/// </summary>
		public System.Int32? ItemId
		{
			get
			{
				return this.itemId;
			}
			// Stores null or any integer as given.
			set
			{
				this.itemId = value;
			}
		}

		/// <summary>
		/// Code de cet élément.
		/// </summary>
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

		/// <summary>
		/// Libellé de cet élément.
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
