/*
 * Gives the rest of the assembly static access to twenty Valtador service contracts by resolving
 * each one on demand from CommonServiceLocator's global ServiceLocator.Current. Every property
 * forwards to the private GetInstance<T>, which asks the locator for T and returns it, so callers
 * need no container reference. A locator provider must have been set with
 * ServiceLocator.SetLocatorProvider before any property is read. Fifteen properties are internal
 * and five are public, and no result is kept between reads.
 */
using CommonServiceLocator;
using Valtador.Server.Api.Bulletin.Contracts;
using Valtador.Server.Api.File.Contracts;
using Valtador.Server.Api.Flash.Contracts;
using Valtador.Server.Api.Log.Contracts;
using Valtador.Server.Api.Mandate.Contracts;
using Valtador.Server.Api.Notification.Contracts;
using Valtador.Server.Api.Planning.Contracts;
using Valtador.Server.Api.Referential.Contracts;
using Valtador.Server.Api.Security.Contracts;
using Valtador.Server.Api.Support.Contract;
using Valtador.Server.Api.Translation.Contract;
using Valtador.Server.Billing.Contracts;
using Valtador.Server.Intervention.Contracts;
using Valtador.Server.Warranty.Contracts;
using Valtador.Server.Order.Contracts;
using Valtador.Server.Common.Contracts;
using System.Collections.Generic;
using System.ServiceModel;
using Valtador.Server.Api.Printing.Contracts;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts;
using Valtador.Server.PublicOrchestrator.Contracts;
using Valtador.Server.ZASR.Contracts;
using TelteRix.ZASR;
using Valtador.Server.Api.Documentation.Contracts;

namespace TelteRix
{
    public static class ServiceInstance
    {
        private static Dictionary<string, object> ServiceCache = new Dictionary<string, object>();
        static readonly object objKey = new object();

        /// <summary>
        /// The serviceName argument is not read: lookup goes purely by the type T, so the Constants
        /// value each property passes has no effect, and two registrations of the same interface
        /// cannot be told apart here.
        /// </summary>
        private static T GetInstance<T>(string serviceName)
        {
            // Any resolution failure from the locator or container reaches the property's caller
            // unchanged; for example, reading MandateService with no IApiMandate registered fails
            // at this call.
            return ServiceLocator.Current.GetInstance<T>();
        }

        /// <summary>
        /// Each getter resolves anew on every read, so whether successive reads return one shared
        /// object or fresh ones depends on the container's lifetime for that registration; callers
        /// wanting a stable reference should keep the result.
        /// </summary>
        internal static IApiMandate MandateService
        {
            get { return GetInstance<IApiMandate>(Constants.Mandate); }
        }

        internal static IInterventionService InterventionService
        {
            get { return GetInstance<IInterventionService>(Constants.Intervention); }
        }

        internal static IWarrantyService WarrantyService
        {
            get { return GetInstance<IWarrantyService>(Constants.Warranty); }
        }

        internal static IApiSecurity SecurityService
        {
            get { return GetInstance<IApiSecurity>(Constants.Security); }
        }

        internal static IApiReferential ReferentialService
        {
            get { return GetInstance<IApiReferential>(Constants.Referential); }
        }

        internal static IOrderService OrderService
        {
            get { return GetInstance<IOrderService>(Constants.Order); }
        }

        internal static IApiFlash FlashService
        {
            get { return GetInstance<IApiFlash>(Constants.Flash); }
        }

        /// <summary>
        /// One of the five public properties; the fully qualified return type names the same
        /// IApiPlanning that the getter resolves, so callers outside the assembly can reach it.
        /// </summary>
        public static Valtador.Server.Api.Planning.Contracts.IApiPlanning PlanningService
        {
            get { return GetInstance<IApiPlanning>(Constants.Planning); }
        }

        public static Valtador.Server.Api.Notification.Contracts.IApiNotification NotificationService
        {
            get { return GetInstance<IApiNotification>(Constants.Notification); }
        }

        public static Valtador.Server.Api.Documentation.Contracts.IApiDocumentation DocumentationService
        {
            get { return GetInstance<IApiDocumentation>(Constants.Documentation); }
        }

        internal static IApiFile FileService
        {
            get { return GetInstance<IApiFile>(Constants.File); }
        }

        internal static IApiSupport SupportService
        {
            get { return GetInstance<IApiSupport>(Constants.Support); }
        }

        internal static IApiTranslation TranslationService
        {
            get { return GetInstance<IApiTranslation>(Constants.Translation); }
        }

        internal static IApiBulletin BulletinService
        {
            get { return GetInstance<IApiBulletin>(Constants.Bulletin); }
        }

        public static Valtador.Server.Api.Printing.Contracts.IApiPrinting PrintingService
        {
            get { return GetInstance<IApiPrinting>(Constants.Printing); }
        }

        public static Valtador.Server.Api.AfterSales.Orchestrator.Contracts.IApiAfterSalesOrchestrator AfterSalesOrchestratorService
        {
            get { return GetInstance<IApiAfterSalesOrchestrator>(Constants.AfterSalesOrchestrator); }
        }

        internal static IZASRService ZASRService
        {
            get { return GetInstance<IZASRService>(Constants.ZASR); }
        }

        internal static IPublicOrchestratorService PublicOrchestratorService
        {
            get { return GetInstance<IPublicOrchestratorService>(Constants.PublicOrchestrator); }
        }

        internal static IManufacturerOrchestratorService ManufacturerOrchestratorService
        {
            get { return GetInstance<IManufacturerOrchestratorService>(Constants.ManufacturerOrchestrator); }
        }

        /// <summary>
        /// Reading this goes through the same locator as every other property, so it cannot report
        /// a failure of the locator itself.
        /// </summary>
        internal static IApiLog LogService
        {
            get { return GetInstance<IApiLog>(Constants.Log); }
        }
    }
}
