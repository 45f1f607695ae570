using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Resources;
using System.Threading;
using System.Windows;
using TelteRix.Cache;
using ZenraRa.Business;
using ZenraRa.Event;
using ZenraRa.Extensibility;
using Valtador.Server.Api.File.Contracts;
using TelteRix.Intervention;
using TelteRix.Referential;
using TelteRix.Security;
using WelnoTix.Presentation.Wpf;
using Agora.Mandate.Contracts;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Valtador.Client.Common.Properties;

namespace Valtador.Client.Common
{
    /// <summary>
    /// Plugin entry that keeps per-user site settings read from ATS parameters in static lazy
    /// caches; each value is loaded on first read and kept until its Reload method runs again.
    /// </summary>
    public class DorritixCommon : IPlugin
    {
        private const int DefaultCalendarTypeDisplay = 0;

        private static int? lcid;

        /// <summary>
        /// Each of these services is resolved from the service locator on every access rather than
        /// held in a field.
        /// </summary>
        internal static IReferentialService ReferentialService
        {
            get { return CommonServiceLocator.ServiceLocator.Current.GetInstance<IReferentialService>(); }
        }

        internal static IInterventionService InterventionService
        {
            get { return CommonServiceLocator.ServiceLocator.Current.GetInstance<IInterventionService>(); }
        }
        internal static ISecurityService SecurityService
        {
            get { return CommonServiceLocator.ServiceLocator.Current.GetInstance<ISecurityService>(); }
        }
        internal static IFileService FileService
        {
            get { return CommonServiceLocator.ServiceLocator.Current.GetInstance<IFileService>(); }
        }
        internal static IValtadorMandateService MandateService
        {
            get { return CommonServiceLocator.ServiceLocator.Current.GetInstance<IValtadorMandateService>(); }
        }

        internal static ICacheManager CacheManager
        {
            get { return CommonServiceLocator.ServiceLocator.Current.GetInstance<ICacheManager>(); }
        }

        /// <summary>
        /// Read on each access from the foundation, so they follow the current user information.
        /// </summary>
        internal static string AtsCode
        {
            get { return DorritixBaseFoundation.GetUserInformation().AtsCode; }
        }

        internal static string UserCode
        {
            get { return DorritixBaseFoundation.GetUserInformation().UserCode; }
        }

        //renvoi le LCID de la culture
        internal static int LCID
        {
            get
            {
                // Taken from the UI culture of the first thread that reads it; a later culture
                // change is not seen.
                if (!lcid.HasValue)
                {
                    lcid = Thread.CurrentThread.CurrentUICulture.LCID;
                }
                return lcid.Value;

            }
        }

        #region Event to notify when change settings is request
        public static event ResetUIUserSettingsEventHandler ResetUIUserSettingsEvent;

        private void RaiseResetUIUserSettingsEvent()
        {
            if (ResetUIUserSettingsEvent != null)
            {
                ResetUIUserSettingsEvent(this, EventArgs.Empty);
            }
        }
        #endregion

        /// <summary>
        /// MessageBusiness contenant les methodes a appelé pour afficher les box dialog 
        /// que l'on pouvait retrouvé dans DORRITIX.BASE
        /// </summary>
        public static IBaseFoundation DorritixBaseFoundation { get; set; }

        public MessageManagerBase MessageManager { get; private set; }

        /// <summary>
        /// Looks up strings in the ResourceCommon resources embedded in this assembly.
        /// </summary>
        public static ResourceManager ResAdminFlashView = new ResourceManager("Valtador.Client.Common.Properties.ResourceCommon", typeof(DorritixCommon).Assembly);

        #region Var references

        /// <summary>
        /// Workflow Status for book appointment
        /// </summary>
        public static ObservableCollection<InterventionWorkflowStatusDto> WorkflowStatusesBookInterventionAppointment
        {
            get
            {
                // Null means not loaded yet, so the first read calls the intervention service.
                if (workflowStatusesBookInterventionAppointment == null)
                {
                    ReloadWorkflowStatusesBookInterventionAppointment();
                }
                return workflowStatusesBookInterventionAppointment;
            }
        }
        static ObservableCollection<InterventionWorkflowStatusDto> workflowStatusesBookInterventionAppointment;


        #endregion

        #region references settings
        /// <summary>
        /// Type d'affichage du calendrier
        /// </summary>
        public static int CalendarTypeDisplay { get { if (calendarTypeDisplay == -1) ReloadCalendarTypeDisplay(); return calendarTypeDisplay; } }
        static int calendarTypeDisplay = -1;

        /// <summary>
        /// Nombre de jour cadencé sur la semainequi est paramétré sur l'ATS
        /// </summary>
        public static int NbWorkingDay { get { if (nbWorkingDay == -1) ReloadWorkingDay(); return nbWorkingDay; } }
        static int nbWorkingDay = -1;

        /// <summary>
        /// Heure de début de journée définit dans le paramétrage du centre
        /// </summary>
        public static TimeSpan DayStartTime { get { if (dayStartTime == TimeSpan.Zero) ReloadDayStartTime(); return dayStartTime; } }
        static TimeSpan dayStartTime = TimeSpan.Zero;


        /// <summary>
        /// Heure de fin de journée définit dans le paramétrage du centre
        /// </summary>
        public static TimeSpan DayEndTime { get { if (dayEndTime == TimeSpan.Zero) ReloadDayEndTime(); return dayEndTime; } }
        static TimeSpan dayEndTime = TimeSpan.Zero;

        /// <summary>
        /// Gets or sets the technical center user.
        /// </summary>
        public static TechnicalCenterDto TechnicalCenterUser
        {
            // Never null after the first read, because the reload stores an empty center when the
            // user has none.
            get { if (technicalCenterUser == null) ReloadTechnicalCenterUser(); return technicalCenterUser; }
        }
        static TechnicalCenterDto technicalCenterUser = null;

        /// <summary>
        /// Lors de la sortie de stock du produit d'une intervention, 
        /// ce paramètre autorise ou non la gestion du stock en négatif.
        /// </summary>
        public static bool NegativeStockManagement
        {
            // A null flag means not loaded; the reload always stores a value, so the service is
            // called once until reloaded.
            get { if (!negativeStockManagement.HasValue) ReloadNegativeStockManagement(); return negativeStockManagement.Value; }
        }
        static bool? negativeStockManagement;

        /// <summary>
        /// Lors de l'édition d'un BdR Admin,
        /// ce paramètre autorise ou non la commande de plusieurs produits.
        /// </summary>
        public static bool ITCAdminReceivedManyProduct
        {
            get { if (!iTCAdminReceivedManyProduct.HasValue) ReloadITCAdminReceivedManyProduct(); return iTCAdminReceivedManyProduct.Value; }
        }
        static bool? iTCAdminReceivedManyProduct;


        /// <summary>
        /// Lors de l'entrée en stock avec le code barre, le prix du produit s'insert automatiquement
        /// ce paramètre autorise ou non le remplacemnt du prix que l'on vient de scanner par celui en basse de données.
        /// </summary>
        public static bool UpdatePriceAutoEntryInStock
        {
            get { if (!updatePriceAutoEntryInStock.HasValue) ReloadUpdatePriceAutoEntryInStock(); return updatePriceAutoEntryInStock.Value; }
        }
        static bool? updatePriceAutoEntryInStock;


        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="DorritixCommon"/> class.
        /// </summary>
        /// <param name="baseFoundation">The base foundation.</param>
        public DorritixCommon(IBaseFoundation baseFoundation)
        {
            DorritixBaseFoundation = baseFoundation;
            // Sets the static foundation that every lazy setting takes the ATS and user codes
            // from, so no setting can be read before this runs.
            MessageManager = new MessageManager(this);
        }
        #endregion

        #region IPlugin Members

        /// <summary>
        /// Gets the resource dictionary.
        /// </summary>
        /// <returns></returns>
        public ResourceDictionary GetResourceDictionary()
        {
            // Pack URI into this assembly; the XAML file must keep this name and location.
            var resourceRef = new ResourceDictionary
            {
                Source = new Uri(@"/Valtador.Client.Common;component/ResourceDictionaryCommon.xaml", UriKind.RelativeOrAbsolute)
            };
            return resourceRef;
        }

        /// <summary>
        /// Gets the widgets.
        /// </summary>
        /// <returns></returns>
        public IEnumerable<IWidget> GetWidget()
        {
            // This plugin contributes no widgets.
            return null;
        }

        /// <summary>
        /// Gets the item manager.
        /// </summary>
        /// <returns></returns>
        public IItemManager GetItemManager()
        {
            // This plugin contributes no items.
            return null;
        }

        /// <summary>
        /// Gets the message manager.
        /// </summary>
        /// <returns></returns>
        public MessageManagerBase GetMessageManager()
        {
            return MessageManager;
        }

        /// <summary>
        /// Resets the settings.
        /// </summary>
        public void ResetUIUserSettings()
        {
            // Reset before raising the event so handlers read the default settings.
            UISettings.Default.Reset();
            RaiseResetUIUserSettingsEvent();
        }



        /// <summary>
        /// Called when user permission changed.
        /// </summary>
        public void OnUserPermissionChanged()
        {
            MessageManager.Initialize();
        }

        /// <summary>
        /// Allows to execute specific instructions for main window loaded
        /// </summary>
        /// <param name="mainWindow"></param>
        public void OnMainWindowLoaded(Window mainWindow)
        {

        }

        /// <summary>
        /// When user logged out.
        /// </summary>
        public void OnUserLoggedOut()
        {
        }

        /// <summary>
        /// This methode is executed before closing the application.
        /// Use this methode to save your settings in this methode because after the appliaction is killed
        /// </summary>
        public void OnApplicationClosing()
        {
            // Settings changed during the session are persisted here before the application ends.
            UISettings.Default.Save();
        }
        #endregion

        #region Methodes
        /// <summary>
        /// Charge les status workflow pour le plugging Book appointment
        /// </summary>
        public static void ReloadWorkflowStatusesBookInterventionAppointment()
        {
            // Loads statuses of nature 1 in the cached LCID; a new collection replaces the old
            // one, so anyone still holding the previous instance keeps the old statuses.
            workflowStatusesBookInterventionAppointment = new ObservableCollection<InterventionWorkflowStatusDto>(InterventionService.GetInterventionWorkflowStatusesByNatureTranslate(DorritixBaseFoundation.GetUserInformation().AtsCode, 1, LCID));
        }

        /// <summary>
        /// Charge le paramètre du type de calendrier a utiliser
        /// </summary>
        public static void ReloadCalendarTypeDisplay()
        {
            string ats = ReferentialService.GetAtsParameter("DefaultCalendar", DorritixBaseFoundation.GetUserInformation().AtsCode);
            int calendarValue;
            // A missing or non-numeric value falls back to type 0.
            if (int.TryParse(ats, out calendarValue))
            {
                calendarTypeDisplay = calendarValue;
            }
            else
            {
                calendarTypeDisplay = DefaultCalendarTypeDisplay;
            }
        }

        /// <summary>
        /// Charge le paramètre du nb de jour cadencé sur a semaine
        /// </summary>
        public static void ReloadWorkingDay()
        {
            var ats = ReferentialService.GetAtsParameter("BusinessWeekEnd", DorritixBaseFoundation.GetUserInformation().AtsCode);
            int workingValue;
            if (int.TryParse(ats, out workingValue))
            {
                // Zero and unparsable values both mean a seven-day week; for example "5" gives 5
                // and "0" gives 7.
                nbWorkingDay = (workingValue == 0) ? 7 : workingValue;
            }
            else
            {
                nbWorkingDay = 7;
            }
        }

        /// <summary>
        /// Charge le paramètre de l'heure de début de journée dasn le paramétrage du centre
        /// </summary>
        public static void ReloadDayStartTime()
        {
            var ats = ReferentialService.GetAtsParameter("WorkingDayStartTime", DorritixBaseFoundation.GetUserInformation().AtsCode);
            // A missing or unparsable value leaves the previous value in place, which is zero on
            // first load; for example "08:30" gives 8 h 30.
            if (!string.IsNullOrEmpty(ats))
            {
                TimeSpan duration;
                if (TimeSpan.TryParse(ats, out duration))
                {
                    dayStartTime = duration;
                }
            }
        }

        /// <summary>
        /// Charge le paramètre de l'heure de fin de journée dans le paramétrage du centre
        /// </summary>
        public static void ReloadDayEndTime()
        {
            var ats = ReferentialService.GetAtsParameter("WorkingDayEndTime", DorritixBaseFoundation.GetUserInformation().AtsCode);
            // Same parsing rule as the start time.
            if (!string.IsNullOrEmpty(ats))
            {
                TimeSpan duration;
                if (TimeSpan.TryParse(ats, out duration))
                {
                    dayEndTime = duration;
                }
            }
        }

        /// <summary>
        /// Reloads the technical center user.
        /// </summary>
        public static void ReloadTechnicalCenterUser()
        {
            var techCenter = InterventionService.GetTechnicalCenterByUserCode(DorritixBaseFoundation.GetUserInformation().AtsCode, DorritixBaseFoundation.GetUserInformation().UserCode);

            if (techCenter == null)
            {
                // An empty center with no default supplier stands in when none is found, so
                // readers need not check for null.
                technicalCenterUser = new TechnicalCenterDto();
                technicalCenterUser.SupplierDefault = null;
            }
            else
            {
                technicalCenterUser = techCenter;
            }
        }

        /// <summary>
        /// Charge le paramètre qui autorise la gestion du négatif dans le stock.
        /// </summary>
        public static void ReloadNegativeStockManagement()
        {
            string ats = ReferentialService.GetAtsParameter("NegativeStockManagement", DorritixBaseFoundation.GetUserInformation().AtsCode);
            bool negativeStockManitFlag;
            // Boolean.TryParse accepts only "true" or "false" in any case; anything else,
            // including null, falls back to true.
            if (Boolean.TryParse(ats, out negativeStockManitFlag))
            {
                negativeStockManagement = negativeStockManitFlag;
            }
            else
            {
                negativeStockManagement = true; //par défaut le négatif est autorisé
            }
        }

        /// <summary>
        /// Charge le paramètre qui autorise la commande de plusieurs produits pour un BdR Admin.
        /// </summary>
        public static void ReloadITCAdminReceivedManyProduct()
        {
            string ats = ReferentialService.GetAtsParameter("ITCAdminReceivedManyProduct", DorritixBaseFoundation.GetUserInformation().AtsCode);
            bool itcTmp;
            // Anything that is not "true" or "false", including null, falls back to false.
            if (Boolean.TryParse(ats, out itcTmp))
            {
                iTCAdminReceivedManyProduct = itcTmp;
            }
            else
            {
                iTCAdminReceivedManyProduct = false; //pas de gestion de commande multiple en cours de production
            }
        }

        /// <summary>
        /// Charge le paramètre qui autorise la mise à jour du prix avec le prix 
        /// donnée lors de l'entrée en stock via le code barre.
        /// </summary>
        public static void ReloadUpdatePriceAutoEntryInStock()
        {
            string ats = ReferentialService.GetAtsParameter("UpdatePriceAutoEntryInStock", DorritixBaseFoundation.GetUserInformation().AtsCode);
            bool updatePriceTmp;
            // Anything that is not "true" or "false", including null, falls back to true.
            if (Boolean.TryParse(ats, out updatePriceTmp))
            {
                updatePriceAutoEntryInStock = updatePriceTmp;
            }
            else
            {
                updatePriceAutoEntryInStock = true; //mise à jour du prix automatique
            }
        }

        #endregion
    }
}
