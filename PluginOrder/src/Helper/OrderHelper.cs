/*
 * Imports order files and gathers the customer data linked to each of the user's accounts.
 * DropList writes order lines as a fixed-width text payload, and DropFile reads a file the user
 * picks. Both open the loading window, store the display name in the shared DisplayName and start
 * an asynchronous repository file check. CheckFileCompleted handles the result: it closes the
 * window, reports errors and opens an import-basket workspace. GetCustomerInquiryInfo waits for
 * both the countries and manufacturers cache events, then runs ExecuteCustomerInquiry on a new
 * thread, which fills ListshippingToPart and DeliveryModeAutorizesByManufactuer under
 * lockLoadData. The GetUserAccountParametersBo overloads build request parameters per account, and
 * in the Admin app they apply ImpersonateCache.
 */
using GalaSoft.MvvmLight.Messaging;
using Microsoft.Win32;
using PluginOrder.Properties;
using PluginOrder.ViewModel;
using WelnoTix.Log.Server;
using WelnoTix.Presentation.Wpf.ViewModel;
using Valtador.Client.Common.Business.Helper;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Order.BusinessObject;
using TelteRix.Warranty.BusinessObject;
using ZenraRa.Helpers;
using ZenraRa.Messages;
using TelteRix;
using TelteRix.Cache;
using TelteRix.Communication;
using TelteRix.Proxies;
using TelteRix.Threading;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;

#pragma warning disable

namespace PluginOrder.Helper
{
    public static class OrderHelper
    {
        /// <summary>
        /// Counts the cache load events received; it is never reset, so after a new
        /// GetCustomerInquiryInfo subscription each single event again starts an inquiry.
        /// </summary>
        private static int loadEvent = 0;
        /// <summary>
        /// Guards loadEvent, the additions to listshippingToPart and the reads and writes of
        /// DeliveryModeAutorizesByManufactuer, which are shared between event threads and the
        /// inquiry tasks.
        /// </summary>
        static object lockLoadData = new object();
        /// <summary>
        /// Replaced with a new empty collection at the start of every ExecuteCustomerInquiry run.
        /// </summary>
        private static ObservableCollection<ShippingToPartyBo> listshippingToPart;
        /// <summary>
        /// Writes a header line, one LINE record per order line and an ENDORDER line, then sends
        /// the text to the same file check as DropFile.
        /// </summary>
        public static void DropList(IEnumerable<Orderline> listCsv, string displayName = null)
        {
            try
            {
                String res;
                StringBuilder buffer = new StringBuilder();
                buffer.AppendLine("AGORAORDER2.6");
                int index = 0;
                foreach (var item in listCsv)
                {
                    // Index 7 becomes "0007" and quantity 12 becomes "0012"; PadLeft never
                    // shortens, so values above 9999 keep all their digits.
                    String indexLine = index.ToString().PadLeft(4, '0');
                    String qty = item.Qte.ToString().PadLeft(4, '0');
                    // Each field is left-aligned and padded to widths 10, 4, 18, 2, 4, 40, 20 and
                    // 30; longer values are not cut and push every later column to the right.
                    buffer.AppendLine(String.Format("{0,-10}{1,-4}{2,-18}{3,-2}{4,-4}{5,-40}{6,-20}{7,-30}", "LINE", indexLine, item.Refpiece, item.ManufacturerId, qty, item.Design, item.WorkOrderNumber, item.DeliveryCode));
                    index++;
                }
                buffer.AppendLine("ENDORDER");
                // Encoding.ASCII replaces any non-ASCII character, such as an accented letter in
                // Design, with '?'.
                byte[] File = Encoding.ASCII.GetBytes(buffer.ToString());
                string filename = string.Format("ImportCsv_{0:yyyyMMdd_HHMMSS}.text", DateTime.Now);
                Messenger.Default.Send(new OpenLoadingWindowMessage());
                // Stored before the check starts because CheckFileCompleted reads it; a second
                // import started before the first finishes overwrites it.
                DisplayName = displayName;
                ServiceAsyncTask<ImportOrderFileBo>.StartNew(() => OrderRepository.CheckFile(DorritixOrder.AgoraContext, new PackageTimeContextDto(PackageTimeType.Order, true, true), DorritixOrder.UserCode, filename, File),
                                                               CheckFileCompleted, null);
            }
            catch (Exception ex)
            {
                // Errors raised while building or starting the check are logged and not rethrown
                // to the caller.
                LogHelper.LogError(ex);
            }

        }

        /// <summary>
        /// Drop file to the order
        /// </summary>
        public static void DropFile(string displayName = null)
        {
            // Lets the user pick one file, filtered and titled from the order resources.
            OpenFileDialog openFileDialog = new OpenFileDialog()
            {
                Filter = ResourceOrder.FileFilterMessage,
                Title = ResourceOrder.DropFile,
                Multiselect = false
            };

            bool? result = openFileDialog.ShowDialog();
            // ShowDialog returns a nullable bool; only true (the user confirmed) continues, and
            // cancelling does nothing.
            if (result == true)
            {
                // The whole file is read into memory, and only its name without the folder is sent
                // with it.
                byte[] File = WelnoTix.IO.FileHelper.LoadFileFromUrl(openFileDialog.FileName);
                string filename = Path.GetFileName(openFileDialog.FileName);
                Messenger.Default.Send(new OpenLoadingWindowMessage());
                DisplayName = displayName;
                ServiceAsyncTask<ImportOrderFileBo>.StartNew(() => OrderRepository.CheckFile(DorritixOrder.AgoraContext, new PackageTimeContextDto(PackageTimeType.Order, true, true), DorritixOrder.UserCode, filename, File),
                                                               CheckFileCompleted, null);
            }
        }
        /// <summary>
        /// Called when dll checks the file is done
        /// </summary>
        private static void CheckFileCompleted(object sender, Dorritix.SmartClient.Framework.Threading.AsyncCompletedResult<ImportOrderFileBo> e)
        {
            /// begin to close the loading window message     
            Messenger.Default.Send(new CloseLoadingWindowMessage());
            // The loading window is closed before the error is rethrown, so a failed check does
            // not leave it open.
            if (e.Error != null)
            {
                throw e.Error;
            }
            // Only the first matching error is reported, checked in this order: line number, error
            // in file, unknown format. The basket workspace below is still added when the result
            // has baskets, even after an error message.
            if (e.Result.IsLineNumberError)
            {
                // display message error 
                string lineNumberError = string.Format(ResourceOrder.LineNumberError, e.Result.ErrorLineNumber);
                MessageBox.Show(lineNumberError, ResourceOrder.Information, MessageBoxButton.OK, MessageBoxImage.Exclamation);

            }
            else if (e.Result.ErrorInFile)
            {
                // display message 
                MessageBox.Show(string.Format("{0}:{1}", ResourceOrder.ErrorInFile, e.Result.ErrorMessage), ResourceOrder.Information, MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }
            else if (e.Result.FormatUnknown)
            {
                // display message 
                MessageBox.Show(string.Format("{0}:{1}", ResourceOrder.FormatUnknown, e.Result.ErrorMessage), ResourceOrder.Information, MessageBoxButton.OK, MessageBoxImage.Exclamation);
            }

            // Display workspace basket result only if contains item
            if (e.Result.ImportBasketResultDtos != null && e.Result.ImportBasketResultDtos.Count > 0)
            {
                // add the workspace only if the result contain basket
                Application.Current.Dispatcher.Invoke((System.Action)delegate
                {
                    // The workspace and its view model are created through the application's UI
                    // dispatcher.
                    Messenger.Default.Send(new AddWorkspaceMessage(new ImportFileBasketViewModel(new ObservableCollection<ImportBasketResultBo>(e.Result.ImportBasketResultDtos), DisplayName)));
                });
            }
        }

        /// <summary>
        /// Filled by ExecuteCustomerInquiry with the ship-to parties of every qualifying account,
        /// each tagged with its manufacturer id; the getter reads it without taking lockLoadData.
        /// </summary>
        public static ObservableCollection<ShippingToPartyBo> ListshippingToPart
        {
            get { return listshippingToPart; }
            set { listshippingToPart = value; }
        }

        /// <summary>
        /// One entry per manufacturer id, set from the first qualifying account of that
        /// manufacturer; null until ExecuteCustomerInquiry first runs.
        /// </summary>
        public static Dictionary<int, bool> DeliveryModeAutorizesByManufactuer { get; set; }

        /// <summary>
        /// Carries the caller's display name from the start of an import to CheckFileCompleted.
        /// </summary>
        private static string DisplayName { get; set; }

       
        /// <summary>
        /// Only subscribes to the two events; the inquiry starts when both have fired, and
        /// loadEvent is not reset here.
        /// </summary>
        public static void GetCustomerInquiryInfo()
        {
            DorritixOrder.DorritixBaseFoundation.GetCacheManager().ManufacturersLoaded += OrderHelper_ManufacturersLoaded;
            DorritixOrder.DorritixBaseFoundation.GetCacheManager().CountriesLoaded += OrderHelper_CountriesLoaded;
    
        }

        private static void OrderHelper_CountriesLoaded(object sender, CountriesEventArgs e)
        {
            // Unsubscribing first makes this handler count at most once per subscription.
            DorritixOrder.DorritixBaseFoundation.GetCacheManager().CountriesLoaded -= OrderHelper_CountriesLoaded;
            // need to wait for 2 events countries loaded and manufacturers loaded
            lock (lockLoadData)
            {
                loadEvent++;
                // The second of the two events reaches 2 and starts the inquiry on a separate
                // thread, so this handler returns without waiting for Task.WaitAll.
                if (loadEvent >= 2)
                {
                    new System.Threading.Thread(() => { ExecuteCustomerInquiry(); }).Start();
                }
            }
        }

        private static void OrderHelper_ManufacturersLoaded(object sender, ManufacturerEventArgs e)
        {
            // Mirrors the countries handler; whichever of the two events arrives last starts the
            // inquiry.
            DorritixOrder.DorritixBaseFoundation.GetCacheManager().ManufacturersLoaded -= OrderHelper_ManufacturersLoaded;
             // need to wait for 2 events countries loaded and manufacturers loaded
            lock (lockLoadData)
            {
                loadEvent++;
                if (loadEvent >= 2)
                {
                    new System.Threading.Thread(() => {ExecuteCustomerInquiry();}).Start();
                 }
            }
        }


        public static void ExecuteCustomerInquiry()
        {
            // Keeps the accounts whose manufacturer is in the cache and either has a non-blank
            // RequestUrl or has id 33, 38 or 37.
            var clientAlvoLixs = DorritixOrder.DorritixBaseFoundation.GetUserInformation().ClientDtos.Where(w => DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers().Any(a =>
                        w.ManufacturerId == a.ManufacturerId && (
                        !string.IsNullOrWhiteSpace(a.ManufacturerSettingDto.RequestUrl) ||
                        a.ManufacturerId == 33 ||
                        a.ManufacturerId == 38 ||
                        a.ManufacturerId == 37
                        )
                      )
                    );
            var listTask = new List<Task>();
            // Both shared results are replaced before any task starts, so readers see empty
            // collections while the run is in progress.
            listshippingToPart = new ObservableCollection<ShippingToPartyBo>();
            DeliveryModeAutorizesByManufactuer = new Dictionary<int, bool>();

            foreach (var clientAlvoLix in clientAlvoLixs)
            {
                // With this permission, the sales organisation code is looked up and written onto
                // the account, blocking on Result, before its task is started.
                if (DorritixOrder.DorritixBaseFoundation.GetUserPermissionManager().CheckPermission("AdminClientSolmis Access"))
                {
                    clientAlvoLix.SalesOrganisationCode = ReferentialRepository.SetSalesOrganisationCodeForImpersonate(clientAlvoLix.ClientCode, null).Result;
                }
#pragma warning disable
                // One task per account; each iteration's foreach variable is separate, so each
                // task works on its own account.
                listTask.Add(Task.Factory.StartNew(() =>
                {
                    var customerInquiryInfos = new ObservableCollection<ShippingToPartyBo>();
                    try
                    {
                    
                        var customerInquiryParameters = GetUserAccountParametersBo<CustomerInquiryParametersBo>(clientAlvoLix);
                        customerInquiryParameters.ShippingToParty = null;
                        customerInquiryInfos = OrderRepository.GetCustomerInquiryInfos(customerInquiryParameters);
                        if (customerInquiryInfos != null && customerInquiryInfos.Any())
                        {
                            CollectionHelper.ForEach(customerInquiryInfos
                                                     , w =>
                                                     {
                                                        // Returned parties are tagged with the account's
                                                        // manufacturer and added under the lock, because the
                                                        // tasks add to the shared collection in parallel.
                                                        w.ManufacturerId = clientAlvoLix.ManufacturerId;
                                                        lock (lockLoadData)
                                                        {
                                                            listshippingToPart.Add(w);
                                                        }
                                                     });
                        }

                        lock (lockLoadData)
                        {
                            // Only the first account processed for a manufacturer sets its entry,
                            // and the blocking repository call runs inside the lock, so these
                            // lookups happen one at a time.
                            if (!DeliveryModeAutorizesByManufactuer.ContainsKey(clientAlvoLix.ManufacturerId))
                            {
                                var areDeliveryModeAvailable = ReferentialRepository.AreDeliveryModeAvailable(clientAlvoLix.ManufacturerId, clientAlvoLix.CountryCode).Result;
                                DeliveryModeAutorizesByManufactuer.Add(clientAlvoLix.ManufacturerId, areDeliveryModeAvailable);
                            }
                        }
                    }
                    catch (Exception ex)
                    { 
                        // A failing account is written to the console and adds nothing more, while
                        // the other tasks go on; so Task.WaitAll below does not see this error.
                        Console.WriteLine(ex.ToString());
                    }
                }));
            }
            // Blocks the calling thread until every account's task has finished.
            Task.WaitAll(listTask.ToArray());
        }

        private static T GetUserAccountParametersBo<T>(ClientDto clientAlvoLix) where T : UserAccountParametersBo, new()
        {
            // The manufacturer and country come from the cache, matched by the account's
            // ManufacturerId and CountryCode.
            var manufacturer = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers().FirstOrDefault(f => f.ManufacturerId == clientAlvoLix.ManufacturerId);
            var countryBo = DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetCountries()?.FirstOrDefault(f => f.CountryCode == clientAlvoLix.CountryCode);
            // In the Admin app, a cached impersonation with a client code overwrites fields on the
            // account and on the cached country object itself, so the change stays after this
            // call.
            if (DorritixOrder.DorritixBaseFoundation.GetValtadorClientAppType() == ZenraRa.Helpers.ValtadorClientAppType.Admin)
            {
                if (ImpersonateCache != null && !string.IsNullOrEmpty(ImpersonateCache.ClientCode))
                {
                    clientAlvoLix.ERPAccount = ImpersonateCache.ClientCode;
                    countryBo.CodeIsoA2 = ImpersonateCache.CountryCode;
                    clientAlvoLix.LanguageCode = ImpersonateCache.LanguageCode;
                    clientAlvoLix.SalesOrganisationCode = ImpersonateCache.SalesOrganization;
                }
            }

            // AtsCode and UserCode come from the current session, CountryCode is the ISO alpha-2
            // code of the matched country, and the other fields are copied from the account.
            var result = new T
            {
                AtsCode = DorritixOrder.AtsCode,
                UserCode = DorritixOrder.UserCode,
                ClientCode = clientAlvoLix.ClientCode,
                CountryCode = countryBo?.CodeIsoA2,
                ERPAccount = clientAlvoLix.ERPAccount,
                LanguageCode = clientAlvoLix.LanguageCode,
                ManufacturerId = clientAlvoLix.ManufacturerId,
                ManufacturerSettings = manufacturer.ManufacturerSettingDto,
                SalesOrganisationCode = clientAlvoLix.SalesOrganisationCode,
                DistributionChannel = clientAlvoLix.DistributionChannel,
            };

            return result;
        }

        /// <summary>
        /// Returns null when the user has no matching account, or the account's brand is not a
        /// alvolix and its id is not 33, 37 or 38.
        /// </summary>
        public static T GetUserAccountParametersBo<T>(int manufacturerId) where T : UserAccountParametersBo, new()
        {
            #region CheckSalesOrganisation

            // The account must have exactly manufacturerId, so testing manufacturerId against 33,
            // 38 and 37 is the same as testing the account's own id. The Alvolix check uses the
            // current user's ATS country code.
            ClientDto clientAlvoLix = DorritixOrder.DorritixBaseFoundation.GetUserInformation().ClientDtos
                .FirstOrDefault(w => (AlvolixHelper.IsAlvolix(w.ManufacturerId, DorritixOrder.CurrentUser.Ats.CountryCode) ||
                                      manufacturerId == 33 ||
                                      manufacturerId == 38 ||
                                      manufacturerId == 37) && 
                                      w.ManufacturerId == manufacturerId);
            #endregion
            if (clientAlvoLix != null )
            {
                return GetUserAccountParametersBo<T>(clientAlvoLix);
            }

            return default(T);
        }

        public static ObservableCollection<UserAccountParametersBo> GetUserAccountParametersBos()
        {
            // Uses the same account filter as ExecuteCustomerInquiry but skips the
            // permission-based sales organisation lookup, giving one parameter set per account.
            var clientAlvoLixs = DorritixOrder.DorritixBaseFoundation.GetUserInformation().ClientDtos.Where(w => DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetManufacturers().Any(a =>
                        w.ManufacturerId == a.ManufacturerId && (
                        !string.IsNullOrWhiteSpace(a.ManufacturerSettingDto.RequestUrl) ||
                        a.ManufacturerId == 33 ||
                        a.ManufacturerId == 38 ||
                        a.ManufacturerId == 37))
                    );
            var result = new ObservableCollection<UserAccountParametersBo>();

            foreach (var clientAlvoLix in clientAlvoLixs)
            {
                var userAccountParameters = GetUserAccountParametersBo<UserAccountParametersBo>(clientAlvoLix);
                result.Add(userAccountParameters);
            }
            return result;
        }
 

        /// <summary>
        /// Read only in the Admin app, and only when its ClientCode is not empty.
        /// </summary>
        public static Impersonate ImpersonateCache { get; set; }


        public static decimal GetDecimal(string stringPrice)
        {
            // Commas are turned into dots and the text is parsed as en-US with NumberStyles.Any,
            // so "12,50" gives 12.50. Text that still fails, such as "1.234,5", which becomes
            // "1.234.5", or null gives 0, because TryParse sets the output to 0.
            System.Globalization.CultureInfo provider = System.Globalization.CultureInfo.CreateSpecificCulture("en-US");
            decimal numberConverted;
            decimal.TryParse(stringPrice?.Replace(",", "."), System.Globalization.NumberStyles.Any, provider, out numberConverted);

            return numberConverted;

        }

    }

    /// <summary>
    /// Holds the impersonated client values that GetUserAccountParametersBo copies over a client
    /// account.
    /// </summary>
    public class Impersonate
    {
        public string ClientCode { get; set; }
        public string CountryCode { get; set; }
        public string LanguageCode { get; set; }
        public string SalesOrganization { get; set; }
        public string PersistentSalesOrganization { get; set; }
    }
}
