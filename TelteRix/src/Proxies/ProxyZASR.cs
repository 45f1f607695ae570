/*
 * Forwards each IZASRService operation, with its arguments unchanged and in the same order, to the
 * WCF channel that ClientBase builds from the binding and address given to the constructor. No
 * member maps, checks or retries, so results come back exactly as the service returns them, and
 * faults or timeouts surface as exceptions from the channel.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Valtador.Server.ZASR.Contracts;
using Valtador.Server.ZASR.Contracts.Dtos;

namespace TelteRix.Proxies
{
	/// <summary>
	/// Implements IZASRService on the client side through ClientBase, as the other proxies do; every
	/// member reaches the remote service through Channel.
	/// </summary>
	public class ProxyZASR : ClientBase<IZASRService>, IZASRService
	{
		/// <summary>
		/// Binding and address pass straight to ClientBase; the proxy stores nothing of its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ProxyZASR(Binding binding, EndpointAddress remoteAddress)
			: base(binding, remoteAddress)
		{
		}

		/// <summary>
		/// NoInlining on every member keeps the JIT from inlining it, so each call shows as its own
		/// frame in stack traces.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool BlockRCA(BlockedRCAParametersDto parameters)
		{
		    return base.Channel.BlockRCA(parameters);
		}

		/// <summary>
		/// Takes the same parameter type as BlockRCA, FreeRCA and SearchBlockedRCA, so one object
		/// type feeds all four calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public BlockRCAPreCheckProcessResultDto BlockRCAPreCheckProcess(BlockedRCAParametersDto parameters)
		{
		    return base.Channel.BlockRCAPreCheckProcess(parameters);
		}

		/// <summary>
		/// Void calls return nothing, so a failure reaches the caller only as an exception thrown
		/// by the channel.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void DeleteAfterSalesReturns(List<int> asrIds)
		{
		    base.Channel.DeleteAfterSalesReturns(asrIds);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool FreeRCA(BlockedRCAParametersDto parameters)
		{
		    return base.Channel.FreeRCA(parameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public AfterSalesReturnDto GetAfterSalesReturn(int asrId, int lngId)
		{
		    return base.Channel.GetAfterSalesReturn(asrId, lngId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<AfterSalesReturnHistoryDto> GetAfterSalesReturnHistory(int asrId, int lngId)
		{
		    return base.Channel.GetAfterSalesReturnHistory(asrId, lngId);
		}

		/// <summary>
		/// Takes the same three leading arguments as GetAfterSalesReturnUpdatesWithSearchForWebAPI,
		/// which adds two optional dates.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<AfterSalesReturnStateForAPI> GetAfterSalesReturnUpdatesForWebAPI(int manufacurerId, int lngId, int apiClientKey)
		{
		    return base.Channel.GetAfterSalesReturnUpdatesForWebAPI(manufacurerId, lngId, apiClientKey);
		}

		/// <summary>
		/// Null dates are sent as null; the proxy sets no default search window.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<AfterSalesReturnStateForAPI> GetAfterSalesReturnUpdatesWithSearchForWebAPI(int manufacturerId, int lngId, int apiClientKey, DateTime? searchStartDate, DateTime? searchEndDate)
		{
		    return base.Channel.GetAfterSalesReturnUpdatesWithSearchForWebAPI(manufacturerId, lngId, apiClientKey, searchStartDate, searchEndDate);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<AfterSalesReturnSummaryDto> GetAfterSalesReturnsByFilter(ZASRFiltersDto zASRFilters)
		{
		    return base.Channel.GetAfterSalesReturnsByFilter(zASRFilters);
		}

		/// <summary>
		/// No argument is sent, so the returned ids depend only on the service.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<int> GetAfterSalesReturnsToBeValidated()
		{
		    return base.Channel.GetAfterSalesReturnsToBeValidated();
		}

		/// <summary>
		/// A null manufacturerId is forwarded as null, not replaced by a default.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<QualifCodeDto> GetQualificationCodes(int? manufacturerId)
		{
		    return base.Channel.GetQualificationCodes(manufacturerId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<StatusAsrCodeDto> GetStatusAsrCodes(int lngId)
		{
		    return base.Channel.GetStatusAsrCodes(lngId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<QuickSearchASRForAdminDto> QuickSearchASRForAdmin(int manufacturerId, string userCode, string searchText, int lngId)
		{
		    return base.Channel.QuickSearchASRForAdmin(manufacturerId, userCode, searchText, lngId);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public List<SearchBlockedRCADto> SearchBlockedRCA(BlockedRCAParametersDto parameters)
		{
		    return base.Channel.SearchBlockedRCA(parameters);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void SetAfterSalesReturnStatus(int asrId, StatusAsrCodes statusAsrCode)
		{
		    base.Channel.SetAfterSalesReturnStatus(asrId, statusAsrCode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateAfterSalesReturn(AfterSalesReturnDto afterSalesReturnDto)
		{
		    base.Channel.UpdateAfterSalesReturn(afterSalesReturnDto);
		}

		/// <summary>
		/// Sends the same DTO as UpdateAfterSalesReturn together with the user code, in one call.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void UpdateAfterSalesReturnWithUserCode(AfterSalesReturnDto afterSalesReturnDto, string userCode)
		{
		    base.Channel.UpdateAfterSalesReturnWithUserCode(afterSalesReturnDto, userCode);
		}
	}
}
