using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using AutoMapper;
using CommonServiceLocator;
using GalaSoft.MvvmLight.Ioc;
using TelteRix.Bulletin.BusinessObject;
using TelteRix.Cache;
using TelteRix.Documentation.BusinessObject;
using TelteRix.File.BusinessObject;
using TelteRix.Helper;
using TelteRix.Log;
using TelteRix.Proxies;
using TelteRix.PublicOrchestrator.BusinessObject;
using TelteRix.Referential.BusinessObject;
using TelteRix.Security.BusinessObject;
using TelteRix.Support.BusinessObject;
using Valtador.Client.Common.Interaction;
using Valtador.MaterialDesign.Navigation.Model;
using Valtador.Server.Api.AfterSales.Orchestrator.Contracts;
using Valtador.Server.Api.Bulletin.Contracts;
using Valtador.Server.Api.Documentation.Contracts;
using Valtador.Server.Api.File.Contracts;
using Valtador.Server.Api.Flash.Contracts;
using Valtador.Server.Api.Log.Contracts;
using Valtador.Server.Api.Mandate.Contracts;
using Valtador.Server.Api.Notification.Contracts;
using Valtador.Server.Api.Planning.Contracts;
using Valtador.Server.Api.Printing.Contracts;
using Valtador.Server.Api.Referential.Contracts;
using Valtador.Server.Api.Security.Contracts;
using Valtador.Server.Api.Support.Contract;
using Valtador.Server.Api.Translation.Contract;
using Valtador.Server.Intervention.Contracts;
using Valtador.Server.Order.Contracts;
using Valtador.Server.PublicOrchestrator.Contracts;
using Valtador.Server.Warranty.Contracts;
using ZenraRa.Extensibility;
using ZenraRa.Security;

namespace Valtador.Client.Admin
{
    /// <summary>
    /// What the shell does before and after its window: the services that the parts resolve through the
    /// service locator, the login and the plug-ins.
    /// </summary>
    public static class Shell
    {
        /// <summary>
        /// Registers in MvvmLight's SimpleIoc, behind the service locator, the cache manager and a client
        /// for each back-end service, each at its own name under the back-end address.
        /// </summary>
        public static void RegisterServices(string backEndAddress)
        {
            ServiceLocator.SetLocatorProvider(() => SimpleIoc.Default);
            SimpleIoc.Default.Reset();
            MapperHelper.Configure();
            Mapper.Reset();
            Mapper.Initialize(cfg =>
            {
                BulletinMapper.Configure(cfg);
                DocumentationMapper.Configure(cfg);
                FileMapper.Configure(cfg);
                LogMapper.Configure(cfg);
                PublicOrchestratorMapper.Configure(cfg);
                ReferentialMapper.Configure(cfg);
                SecurityMapper.Configure(cfg);
                SupportMapper.Configure(cfg);
                TelteRix.Order.BusinessObject.OrderServiceMapper.Configure(cfg);
            });

            SimpleIoc.Default.Register<ICacheManager>(() => new CacheManager());
            SimpleIoc.Default.Register<IDialogHostFactory>(() => new DialogHostFactory());

            RegisterApi<IApiAfterSalesOrchestrator>(backEndAddress, "AfterSalesOrchestrator");
            RegisterApi<IApiBulletin>(backEndAddress, "Bulletin");
            RegisterApi<IApiDocumentation>(backEndAddress, "Documentation");
            RegisterApi<IApiFile>(backEndAddress, "File");
            RegisterApi<IApiFlash>(backEndAddress, "Flash");
            RegisterApi<IApiLog>(backEndAddress, "Log");
            RegisterApi<IApiMandate>(backEndAddress, "Mandate");
            RegisterApi<IApiNotification>(backEndAddress, "Notification");
            RegisterApi<IApiPlanning>(backEndAddress, "Planning");
            RegisterApi<IApiPrinting>(backEndAddress, "Printing");
            RegisterApi<IApiReferential>(backEndAddress, "Referential");
            RegisterApi<IApiSecurity>(backEndAddress, "Security");
            RegisterApi<IApiSupport>(backEndAddress, "Support");
            RegisterApi<IApiTranslation>(backEndAddress, "Translation");

            SimpleIoc.Default.Register<IInterventionService>(() => new ProxyIntervention(Binding(), Endpoint(backEndAddress, "Intervention")));
            SimpleIoc.Default.Register<IWarrantyService>(() => new ProxyWarranty(Binding(), Endpoint(backEndAddress, "Warranty")));
            SimpleIoc.Default.Register<IOrderService>(() => new ProxyOrder(Binding(), Endpoint(backEndAddress, "Order")));
            SimpleIoc.Default.Register<IManufacturerOrchestratorService>(() => new ProxyManufacturerOrchestrator(Binding(), Endpoint(backEndAddress, "ManufacturerOrchestrator")));
            SimpleIoc.Default.Register<Agora.Mandate.Contracts.IValtadorMandateService>(() => new ProxyMandate(Binding(), Endpoint(backEndAddress, "Mandate")));
            SimpleIoc.Default.Register<Valtador.Server.Printing.Contracts.IPrintingService>(() => new ProxyPrinting(Binding(), Endpoint(backEndAddress, "Printing")));
            SimpleIoc.Default.Register<Valtador.Server.ZASR.Contracts.IZASRService>(() => new ProxyZASR(Binding(), Endpoint(backEndAddress, "ZASR")));
            SimpleIoc.Default.Register<IPublicOrchestratorService>(() => new ProxyPublicOrchestrator(Binding(), Endpoint(backEndAddress, "PublicOrchestrator")));
        }

        /// <summary>
        /// Sends the log-on and password to the security service; the answer says whether the user may log in.
        /// </summary>
        public static Task<AuthenticationBo> LoginAsync(string logOn, string password, Guid machineKey)
        {
            return SecurityRepository.AuthenticateParameter(new AuthenticateParamBo
            {
                ClientVersion = typeof(Shell).Assembly.GetName().Version.ToString(),
                LogOn = logOn,
                Password = password,
                MachineKey = machineKey.ToString(),
                ComputerName = Environment.MachineName,
                SessionName = Environment.UserName
            });
        }

        /// <summary>
        /// Creates each plug-in with the shell as its foundation.
        /// </summary>
        public static List<IPlugin> CreatePlugins(IBaseFoundation foundation)
        {
            return new List<IPlugin>
            {
                new Valtador.Client.Common.DorritixCommon(foundation),
                new PluginSettings.DorritixSettings(foundation),
                new PluginZASRValtaDor.DorritixZASRValtaDor(foundation),
                new PluginOrder.DorritixOrder(foundation),
                new PluginBulletin.DorritixBulletin(foundation),
                new PluginFlash.DorritixFlash(foundation),
                new PluginMailbox.DorritixMailbox(foundation)
            };
        }

        /// <summary>
        /// Reads the permission list of a navigation menu entry as the plug-ins' own checks do: a token that
        /// names navigation types (Admin, AdminEvtaDor) must name Admin, and the user needs one of the other
        /// tokens, a permission that he holds or a "!permission" that he does not hold. An entry without a list
        /// is shown.
        /// </summary>
        public static bool CanSee(List<string> userPermission, UserPermissionManager userPermissionManager)
        {
            userPermission = userPermission ?? new List<string>();
            var navigationTypes = userPermission.Where(p => Regex.IsMatch(p, "^(" + string.Join("|", Enum.GetNames(typeof(NavigationType))) + ")+$")).ToList();
            var permissions = userPermission.Except(navigationTypes).ToList();
            return (navigationTypes.Count == 0 || navigationTypes.Any(n => n.Contains(NavigationType.Admin.ToString())))
                && (permissions.Count == 0 || permissions.Any(p => p.StartsWith("!") ? !userPermissionManager.CheckPermission(p.Substring(1)) : userPermissionManager.CheckPermission(p)));
        }

        private static void RegisterApi<T>(string backEndAddress, string serviceName) where T : class
        {
            SimpleIoc.Default.Register<T>(() => RefitExtensions.For<T>(new Uri(new Uri(backEndAddress), serviceName).ToString()));
        }

        /// <summary>
        /// The binding of the WCF clients: a search of up to ADMIN_NBMAX_RESULT returns, a history of many versions
        /// or an order list is far larger than the default 64 KB message and reader quotas.
        /// </summary>
        private static BasicHttpBinding Binding()
        {
            return new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue, ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max };
        }

        private static EndpointAddress Endpoint(string backEndAddress, string serviceName)
        {
            return new EndpointAddress(new Uri(new Uri(backEndAddress), serviceName));
        }
    }
}
