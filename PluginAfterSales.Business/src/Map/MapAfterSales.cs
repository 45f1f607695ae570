/*
 * Builds and holds three application-wide AutoMapper mappers, one for each mapping direction.
 * Configure creates a separate MapperConfiguration for each direction. Each configuration gets its
 * maps by scanning the assembly that contains a given map type for AutoMapper profiles. The
 * mappers live in static properties with private setters, so Configure is the only code here that
 * can assign them, and each property holds null until it runs. Repositories such as the invoice
 * repository read these properties directly whenever they convert between service DTOs and
 * business objects.
 */
using AutoMapper;
using PluginAfterSales.Business.BusinessObjects.Warranty;
using PluginAfterSales.Business.BusinessObjects.UsedVehicle;

using PluginAfterSales.Business.BusinessObjects.NMVT;
using System.Windows;
using PluginAfterSales.Business.BusinessObjects.Billing;
using PluginAfterSales.Business.BusinessObjects.Eai.FR.HBCM;
using PluginAfterSales.Business.BusinessObjects.Vehicle.Guarantee;
using PluginAfterSales.Business.BusinessObjects.Billing.FR;
using PluginAfterSales.Business.BusinessObjects.Common;
using PluginAfterSales.Business.BusinessObjects.Eai;
using PluginAfterSales.Business.BusinessObjects.Appointment;
using PluginAfterSales.Business.BusinessObjects.DealerConfig;
using Telerik.Windows.Data;
using PluginAfterSales.Business.BusinessObjects.Planning;
using Valtador.Server.AfterSales.PurchaseOrder.Contracts.Dtos;
using Valtador.Server.AfterSales.Billing.Contracts.Dtos;
using Valtador.Server.AfterSales.Contract.Dtos;
using PluginAfterSales.Business.BusinessObjects.Intervention;
using PluginAfterSales.Business.BusinessObjects.Warranty.FR;
using PluginAfterSales.Business.BusinessObjects.InterventionNew;
using PluginAfterSales.Business.Domains;
using PluginAfterSales.Business.Map.Maps;
using PluginAfterSales.Business.ViewModels.Intervention;
using Valtador.Server.AfterSales.ServiceForm.Contracts.Dtos;
using PluginAfterSales.Business.Reports.Arbitration;
using PluginAfterSales.Business.Messages;
using PluginAfterSales.Business.BusinessObjects.Enums;
using PluginAfterSales.Business.Common;
using PluginAfterSales.Business.Helpers;
using PluginAfterSales.Business.BusinessObjects.Referential;
using Valtador.Server.AfterSales.Agora.Contracts.Mandate.Dtos;
using PluginAfterSales.Business.BussinessObjects.Agora;
using PluginAfterSales.Business.BusinessObjects.InterventionNew.Closure;
using Valtador.Server.AfterSales.LTER.Contract.Dtos;
using PluginAfterSales.Business.BusinessObjects.Translations;
using Valtador.Server.UsedVehicle.CommonContracts.Dtos;
using Valtador.Server.AfterSales.Booking.Contracts.Dtos;
using Valtador.Server.AfterSales.Booking.Dtos;
using Valtador.Server.AfterSales.AfterSales.Contracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.AfterSalesCycle;
using PluginAfterSales.Business.BusinessObjects.Waranty;
using PluginAfterSales.Business.BusinessObjects.Timer;
using Valtador.Server.AfterSales.Timer.Dtos;
using PluginAfterSales.Business.BusinessObjects.Enum;
using Valtador.Server.AfterSales.Planner;
using Valtador.Server.ClientServices.Appointment.Contracts.Dtos;
using Valtador.Server.AfterSales.Booking.Source.Contracts.Dtos.WorkShop;
using Valtador.Server.AfterSales.Di7Sign.Contracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Di7Sign;
using Valtador.Server.AfterSales.Cpi.Dtos;
using Valtador.Server.AfterSales.Cpi.Sellsy.Dtos;
using Valtador.Server.AfterSales.Di7Sign.Dtos;
using PluginAfterSales.Business.BusinessObjects.AgoraDi7;
using PluginAfterSales.Business.BusinessObjects.Cpi.Sellsy;
using Valtador.Server.AfterSales.Wrapping.Contracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Wrapping;
using Valtador.Server.AfterSales.Timer.Contracts.Dtos;
using Valtador.Server.AfterSales.PurchaseOrder.Contracts.Dtos.Order;
using PluginAfterSales.Business.Properties;
using Valtador.Server.AfterSales.Context.Contracts.Dtos;
using Valtador.Server.AfterSales.Stock.Contracts.Composant.StockMovement.Dtos;
using Valtador.Server.AfterSales.Stock.Contracts.Intervention.Dtos;
using Valtador.Server.AfterSales.Stock.Contracts.Dtos;
using Valtador.Server.AfterSales.Arbitration.Memos.Dtos;
using Valtador.Server.AfterSales.Arbitration.Memos.Dtos.Filter;
using PluginAfterSales.Business.BusinessObjects.Appointment.Enum;
using PluginAfterSales.Business.BusinessObjects.ExcelExport;
using Valtador.Server.AfterSales.Intervention.Contracts.Dtos.SparePart;
using Valtador.Server.AfterSales.Intervention.Contracts.Dtos;
using Valtador.Server.AfterSales.Wrapping.Contracts.Dtos.Voucher;
using Valtador.Server.AfterSales.Wrapping.Contracts.Dtos.Voucher.Response;
using Valtador.Server.AfterSales.Di7Sign.Dtos.Class;
using PluginAfterSales.Business.BusinessObjects.Stock;
using PluginAfterSales.Business.BusinessObjects.Definable;
using PluginAfterSales.Business.BusinessObjects.Stock.StockMovement;
using Valtador.Server.AfterSales.Arbitration.Memos.Dtos.Response;
using Valtador.Server.AfterSales.ServiceForm.Contracts.Dtos.Search;
using Valtador.Server.AfterSales.Arbitration.Repair.Dtos;
using Valtador.Server.AfterSales.Arbitration.Repair.Dtos.Response;
using Valtador.Server.AfterSales.ServiceForm.Contracts.Dtos.Option;
using PluginAfterSales.Business.BusinessObjects.ServiceForm.Search;
using PluginAfterSales.Business.BusinessObjects.ServiceForm.Option;
using PluginAfterSales.Business.BusinessObjects.Intervention.Arbitration.Repair;
using PluginAfterSales.Business.BusinessObjects.Intervention.Arbitration.Repair.Filter;
using Valtador.Server.AfterSales.Arbitration.Repair.Dtos.Filter;
using Valtador.Server.AfterSales.Arbitration.Warranty.Dtos;
using Valtador.Server.AfterSales.Arbitration.Warranty.Dtos.Filter;
using Valtador.Server.AfterSales.Booking.Source.Contracts.Dtos.Slot;
using PluginAfterSales.Business.BusinessObjects.Booking.Source.Slots;
using Valtador.Server.AfterSales.Booking.Contracts.Dtos.AfterSales.Contracts.Dtos;
using PluginAfterSales.Business.BusinessObjects.Dealership;
using Valtador.Server.AfterSales.Referential.Dtos;
using PluginAfterSales.Business.BusinessObjects.Intervention.Arbitration.Abort;
using Valtador.Server.AfterSales.Intervention.Arbitration.Contracts.Dtos.Abort;
using Valtador.Server.AfterSales.Intervention.Message;
using Valtador.Server.AfterSales.Intervention.AirTouch.Dto;
using PluginAfterSales.Business.BusinessObjects.VehicleWorkshop.AirTouch;
using PluginAfterSales.Business.BusinessObjects.Mills;
using Valtador.Server.AfterSales.Mills.Contracts.Dtos;
using Valtador.Server.AfterSales.Stock.Contracts.Dtos.StockMovement;
using PluginAfterSales.Business.BusinessObjects.GoodsReceipt;
using PluginAfterSales.Business.BusinessObjects.GoodsReceipt.StockIssue;
using Valtador.Server.AfterSales.Wcf.ContractWcf.Dtos;

namespace PluginAfterSales.Business.Map
{
    /// <summary>
    /// Static only, so the three mappers are process-wide shared state, and every caller sees
    /// whatever the latest Configure call assigned.
    /// </summary>
    public static class MapAfterSales
    {
        /// <summary>
        /// Mapper built from the profiles found by ConfigureBusinessToBusiness. It is null until
        /// Configure has run.
        /// </summary>
        public static AutoMapper.IMapper ServiceMapperBusinessToBusiness
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set;
		}

        /// <summary>
        /// Mapper built from the assembly that holds ClientBillingToDtoMap. Despite its name, the
        /// invoice repository uses it in both directions: it maps BillingInvoiceDto to InvoiceBill
        /// with it, and InvoiceBill back to BillingInvoiceDto.
        /// </summary>
        public static AutoMapper.IMapper ServiceMapperBusinessToDto
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set;
		}

        /// <summary>
        /// Mapper built from the assembly that holds BillingInvoiceToDtoMap. The invoice repository
        /// uses it to turn InvoiceListDto search rows into SummaryInvoice items.
        /// </summary>
        public static AutoMapper.IMapper ServiceMapperDtoToBusiness
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private set;
		}

        /// <summary>
        /// Must run before any of the three properties is read, otherwise callers get a null mapper
        /// and fail with a NullReferenceException when they call Map. Calling it again builds fresh
        /// configurations and replaces all three mappers. Because the assignments run in sequence,
        /// a profile that throws while loading leaves the mappers already assigned replaced and the
        /// later ones unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void Configure()
        {
            // Each direction gets its own MapperConfiguration, so the three mappers share no
            // configuration object. What each one can map depends only on the profiles its own
            // assembly scan finds.
            MapAfterSales.ServiceMapperBusinessToBusiness = new MapperConfiguration(cfg =>
            {
                MapAfterSales.ConfigureBusinessToBusiness(cfg);
            }).CreateMapper();

            MapAfterSales.ServiceMapperBusinessToDto = new MapperConfiguration(cfg =>
            {
                MapAfterSales.ConfigureBusinessToDto(cfg);
            }).CreateMapper();

            MapAfterSales.ServiceMapperDtoToBusiness = new MapperConfiguration(cfg =>
            {
                MapAfterSales.ConfigureDtoToBusiness(cfg);
            }).CreateMapper();
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ConfigureBusinessToBusiness(AutoMapper.IMapperConfigurationExpression cfg)
        {
            // AddMaps registers every profile in the assembly that contains ClientBillingMap, not
            // only ClientBillingMap itself. The type only serves to locate that assembly.
            cfg.AddMaps(typeof(ClientBillingMap).Assembly);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ConfigureBusinessToDto(AutoMapper.IMapperConfigurationExpression cfg)
        {
            // Same kind of assembly scan, located through ClientBillingToDtoMap. Any other profile
            // in that assembly is picked up too.
            cfg.AddMaps(typeof(ClientBillingToDtoMap).Assembly);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void ConfigureDtoToBusiness(AutoMapper.IMapperConfigurationExpression cfg)
        {
            // Scan located through BillingInvoiceToDtoMap. Only the assembly of that type matters
            // here, not its name or its own direction.
            cfg.AddMaps(typeof(BillingInvoiceToDtoMap).Assembly);
        }
    }
}
