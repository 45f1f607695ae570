/*
 * Manufacturer is an AbstractBusinessObject exposing codes, a billing type, identifiers, a label
 * and an item source. Each accessor and method is marked NoInlining. Nullable getters return null,
 * ItemSource returns its type's default, IsEditable is fixed at true, and every setter drops its
 * value.
 */
using System.Runtime.CompilerServices;
using AutoMapper;
using Valtador.Client.Common.Business;
using Valtador.Server.Api.AfterSales.Common.Contracts;
using Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos;
using Valtador.Server.Api.Common.Contracts.DataTransferObjects;
using TelteRix.Helper;

namespace PluginAfterSales.Business.BusinessObjects.Referential
{
	public class Manufacturer : AbstractBusinessObject
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Manufacturer()
		{
		}

		public string ATSCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// The setter drops the value, so BillingType is null whatever is assigned.
		/// </summary>
		public BillableType? BillingType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int? Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Read-only and constant, so a Manufacturer always reports itself as editable.
		/// </summary>
		public bool IsEditable
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return true;
			}
		}

		/// <summary>
		/// Returns default(ItemSource) no matter what was set.
		/// </summary>
		public ItemSource ItemSource
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return default(ItemSource);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string Label
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int? ManufacturerId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public int? ExportISGFormatId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		public string Atscode_AgoServ 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Private and empty, and the constructor shown does not call it, so no defaults are
		/// applied on construction.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeDefaults()
		{
		}
	}
}
