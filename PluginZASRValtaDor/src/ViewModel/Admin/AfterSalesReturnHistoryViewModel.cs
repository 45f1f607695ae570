/*
 * Builds a workspace that lists the saved versions of one after-sales return record, with a text
 * of the fields that changed in each version. OpenHistory creates the view model and sends it as
 * an AddWorkspaceMessage through the MVVM Light messenger. InitializeViewModel runs Initialize,
 * which fills the list of compared fields and loads four lookup lists from the cache, and then
 * runs LoadHistory. LoadHistory fetches the history entries and fills each entry's Differences by
 * walking the compared fields in order, reading the before and after values by reflection. Fields
 * with a formatter turn codes or ids into labels through the cached lists, so those lists must be
 * loaded before the differences are built.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;

using GalaSoft.MvvmLight.Messaging;

using WelnoTix.Presentation.Wpf.ViewModel;

using Valtador.Server.ZASR.Contracts.Dtos;
using TelteRix.Common.BusinessObject;
using TelteRix.ZASR.BusinessObject;

using ZenraRa.Messages;

using PluginZASRValtaDor.Properties;
using TelteRix.Proxies;
using PluginZASRValtaDor.BusinessObject;

namespace PluginZASRValtaDor.ViewModel.Admin
{
    /// <summary>
    /// View model de la fenêtre d'historique d'une ZA/SR
    /// </summary>
    public class AfterSalesReturnHistoryViewModel : WorkspaceViewModel
    {
        #region Internal class

        /// <summary>
        /// Shown in place of a null value, both by GetValueAsString and by the formatters, and
        /// treated by IsDifferent as equal to a blank value that follows it.
        /// </summary>
        private static string NullLabel = "[NULL]";
        /// <summary>
        /// Shown when a code or id is not null but has no entry in the matching lookup list.
        /// </summary>
        private static string UnknownLabel = "[UNKNOWN]";

        /// <summary>
        /// Pairs one property of AfterSalesReturnBo with its display label and an optional
        /// formatter used instead of the plain string comparison.
        /// </summary>
        private class ComparableProperty
        {
            public PropertyInfo PropertyInfo { get; set; }
            public string Label { get; set; }
            /// <summary>
            /// Receives the label and the raw before and after values and returns a finished
            /// difference line, or an empty string when nothing changed.
            /// </summary>
            public Func<string, object, object, string> SpecialProcess { get; set; }

            public ComparableProperty(string propertyName, string label, Func<string, object, object, string> specialProcess = null)
            {
                // The name must match a public property of AfterSalesReturnBo, because the same
                // PropertyInfo is read from both the before and the after object.
                PropertyInfo = typeof(AfterSalesReturnBo).GetProperty(propertyName);
                Label = label;
                SpecialProcess = specialProcess;
            }
        }

        #endregion

        #region Private attributes

        /// <summary>
        /// Order of this list is the order of the lines in each Differences text; it stays null
        /// until Initialize runs, and GetDifferenceText returns an empty string until then.
        /// </summary>
        private List<ComparableProperty> ComparableProperties;
        private ObservableCollection<CountryBo> countries;
        private ObservableCollection<StatusAsrCodeBo> statusAsrCodes;
        /// <summary>
        /// Cached reseller brands plus the two entries that GetResellerBrands inserts at the front
        /// for ids -1 and 0.
        /// </summary>
        private ObservableCollection<ResellerBrandBo> allResellerBrandDtos { get; set; }
        private ObservableCollection<QualifCodeBo> allQualificationCodes { get; set; }
        private int? asrId;
        private ObservableCollection<AfterSalesReturnHistoryBo> afterSalesReturnHistoryList;

        #endregion

        #region Public attributes

        /// <summary>
        /// The setter raises PropertyChanged only when the value actually changes.
        /// </summary>
        public int? AsrId { get { return asrId; } set { if (value != asrId) { asrId = value; RaisePropertyChanged(() => AsrId); } } }
        /// <summary>
        /// Replaced as a whole by LoadHistory, which raises one change notice for the new list.
        /// </summary>
        public ObservableCollection<AfterSalesReturnHistoryBo> AfterSalesReturnHistoryList { get { return afterSalesReturnHistoryList; } set { if (value != afterSalesReturnHistoryList) { afterSalesReturnHistoryList = value; RaisePropertyChanged(() => AfterSalesReturnHistoryList); } } }

        #endregion

        #region Constructor

        public AfterSalesReturnHistoryViewModel(int asrId)
        {
            AsrId = asrId;
            // For an id of 42 the title ends with " n°42", after the history resource text.
            DisplayName = PluginZASRValtaDor.Properties.ResourceZASR.HistoricZASRMonitoring + " n°" + AsrId.ToString();
        }

        #endregion

        #region Overrides de Workspace

        public override void InitializeViewModel()
        {
            base.InitializeViewModel();

            // Initialize builds the field list and the lookups, and LoadHistory then computes the
            // differences that use them, once they are loaded.
            Initialize().ContinueWith(t => LoadHistory());
        }

        ~AfterSalesReturnHistoryViewModel()
        {

        }

        /// <summary>
        /// La ZA/SR va être déchargée.
        /// </summary>
        public override void Cleanup()
        {
            base.Cleanup();
        }

        #endregion

        #region Commands

        /// <summary>
        /// Affichage de l'historique de la ZA/SR passée en paramètre.
        /// </summary>
        /// <param name="asrId"></param>
        public static void OpenHistory(int asrId)
        {
            // OpenHistory does not call InitializeViewModel itself, so no data is loaded until
            // that method runs.
            AfterSalesReturnHistoryViewModel vm = new AfterSalesReturnHistoryViewModel(asrId);

            // The message goes to whichever recipient is registered for AddWorkspaceMessage on the
            // default messenger.
            Messenger.Default.Send<AddWorkspaceMessage>(new AddWorkspaceMessage(vm));
        }
        #endregion

        #region Public methods

        /// <summary>
        /// Fields that are codes or ids get a formatter that looks them up in the lists loaded by
        /// InitializeLists; the other fields are compared as plain strings.
        /// </summary>
        public async Task Initialize()
        {
            ComparableProperties = new List<ComparableProperty>();
            ComparableProperties.Add(new ComparableProperty("ExternalClaimNumber", PluginZASRValtaDor.Properties.ResourceZASR.ExternalClaimNumber));
            ComparableProperties.Add(new ComparableProperty("ResellerCode", PluginZASRValtaDor.Properties.ResourceZASR.ResellerCode));
            ComparableProperties.Add(new ComparableProperty("AsrNbManufacturer", PluginZASRValtaDor.Properties.ResourceZASR.AsrNbManufacturer));
            ComparableProperties.Add(new ComparableProperty("RCANumber", PluginZASRValtaDor.Properties.ResourceZASR.RCANumber));
            // The return type is stored as a number and is shown through GetReturnTypeText as its
            // Return or Scrap resource text.
            ComparableProperties.Add(new ComparableProperty("ReturnType", PluginZASRValtaDor.Properties.ResourceZASR.ReturnType, GetDifferenceTextForReturnType));

            ComparableProperties.Add(new ComparableProperty("ClaimNbReseller", PluginZASRValtaDor.Properties.ResourceZASR.ClaimNbResellerText));
            ComparableProperties.Add(new ComparableProperty("SalesOrganisation", PluginZASRValtaDor.Properties.ResourceZASR.SalesOrganisation));

            ComparableProperties.Add(new ComparableProperty("QualifCode", PluginZASRValtaDor.Properties.ResourceZASR.QualificationCode, GetDifferenceTextForQualificationCode));

            ComparableProperties.Add(new ComparableProperty("FailureDescription", PluginZASRValtaDor.Properties.ResourceZASR.BreakdownDiagnosis));
            ComparableProperties.Add(new ComparableProperty("ValidationStatus", PluginZASRValtaDor.Properties.ResourceZASR.ValidationStatus, GetDifferenceTextForValidationStatus));
            ComparableProperties.Add(new ComparableProperty("StatusAsrCode", PluginZASRValtaDor.Properties.ResourceZASR.Status, GetDifferenceTextForStatusAsrCode));

            ComparableProperties.Add(new ComparableProperty("CMMFCode", PluginZASRValtaDor.Properties.ResourceZASR.CMMF));
            ComparableProperties.Add(new ComparableProperty("CommercialRef", PluginZASRValtaDor.Properties.ResourceZASR.CommercialRef));
            ComparableProperties.Add(new ComparableProperty("ModelManufacturingDate", PluginZASRValtaDor.Properties.ResourceZASR.ModelManufacturingDate));
            ComparableProperties.Add(new ComparableProperty("CMMFSet", PluginZASRValtaDor.Properties.ResourceZASR.CMMFSet));
            ComparableProperties.Add(new ComparableProperty("PurchaseDate", PluginZASRValtaDor.Properties.ResourceZASR.PurchaseDate));

            ComparableProperties.Add(new ComparableProperty("ResellerBrandId", PluginZASRValtaDor.Properties.ResourceZASR.ResellerBrandText, GetDifferenceTextForResellerBrand));
            ComparableProperties.Add(new ComparableProperty("ResellerBrandOther", PluginZASRValtaDor.Properties.ResourceZASR.ResellerNameTitle));
            ComparableProperties.Add(new ComparableProperty("ResellerBrandZip", PluginZASRValtaDor.Properties.ResourceZASR.ResellerZipText));
            ComparableProperties.Add(new ComparableProperty("ResellerBrandCity", PluginZASRValtaDor.Properties.ResourceZASR.ResellerCityText));
            ComparableProperties.Add(new ComparableProperty("ResellerBrandOtherCountryCode", PluginZASRValtaDor.Properties.ResourceZASR.ResellerCountry, GetDifferenceTextForCountryCode));

            ComparableProperties.Add(new ComparableProperty("DepositeDate", PluginZASRValtaDor.Properties.ResourceZASR.DepositeDateText));
            ComparableProperties.Add(new ComparableProperty("InterventionEndDate", PluginZASRValtaDor.Properties.ResourceZASR.InterventionEndDateText));

            ComparableProperties.Add(new ComparableProperty("IrisCondition", PluginZASRValtaDor.Properties.ResourceZASR.Condition));
            ComparableProperties.Add(new ComparableProperty("IrisConditionEx", PluginZASRValtaDor.Properties.ResourceZASR.ExtendedCondition));
            ComparableProperties.Add(new ComparableProperty("IrisSymptom", PluginZASRValtaDor.Properties.ResourceZASR.Symptom));
            ComparableProperties.Add(new ComparableProperty("IrisSection", PluginZASRValtaDor.Properties.ResourceZASR.Section));
            ComparableProperties.Add(new ComparableProperty("IrisDefault", PluginZASRValtaDor.Properties.ResourceZASR.Default));
            ComparableProperties.Add(new ComparableProperty("IrisRepair", PluginZASRValtaDor.Properties.ResourceZASR.IrisRepairText));

            ComparableProperties.Add(new ComparableProperty("ConsumerFirstName", PluginZASRValtaDor.Properties.ResourceZASR.ConsumerFirstNameText));
            ComparableProperties.Add(new ComparableProperty("ConsumerLastName", PluginZASRValtaDor.Properties.ResourceZASR.ConsumerLastNameText));
            ComparableProperties.Add(new ComparableProperty("ConsumerPhoneNumber", PluginZASRValtaDor.Properties.ResourceZASR.ConsumerPhoneText));
            ComparableProperties.Add(new ComparableProperty("ConsumerMobilePhone", PluginZASRValtaDor.Properties.ResourceZASR.ConsumerMobilePhoneText));
            ComparableProperties.Add(new ComparableProperty("ConsumerEmail", PluginZASRValtaDor.Properties.ResourceZASR.ConsumerEmailText));
            ComparableProperties.Add(new ComparableProperty("ConsumerStreetNumber", PluginZASRValtaDor.Properties.ResourceZASR.ConsumerStreetNumberText));
            ComparableProperties.Add(new ComparableProperty("ConsumerAddress1", PluginZASRValtaDor.Properties.ResourceZASR.ConsumerAddressText));
            // The three address lines share one resource label and differ only by the " 2" and "
            // 3" suffix.
            ComparableProperties.Add(new ComparableProperty("ConsumerAddress2", PluginZASRValtaDor.Properties.ResourceZASR.ConsumerAddressText + " 2"));
            ComparableProperties.Add(new ComparableProperty("ConsumerAddress3", PluginZASRValtaDor.Properties.ResourceZASR.ConsumerAddressText + " 3"));
            // Consumer zip and city reuse the reseller labels with the consumer text in brackets,
            // so they stay distinct from the reseller lines.
            ComparableProperties.Add(new ComparableProperty("ConsumerZip", PluginZASRValtaDor.Properties.ResourceZASR.ResellerZipText + " (" + PluginZASRValtaDor.Properties.ResourceZASR.Consumer + ")"));
            ComparableProperties.Add(new ComparableProperty("ConsumerCity", PluginZASRValtaDor.Properties.ResourceZASR.ResellerCityText + " (" + PluginZASRValtaDor.Properties.ResourceZASR.Consumer + ")"));
            ComparableProperties.Add(new ComparableProperty("ConsumerCountryCode", PluginZASRValtaDor.Properties.ResourceZASR.ConsumerCountry, GetDifferenceTextForCountryCode));

            // The lookup lists load only after the field list is built, so the task returned here
            // completes only when every list is in place.
            await InitializeLists();
        }

        /// <summary>
        /// Charge l'historique de la ZA/SR et calcule les différences de chaque version.
        /// </summary>
        public async Task LoadHistory()
        {
            // Without an id nothing is fetched and the list keeps its previous value.
            if (!AsrId.HasValue)
                return;

            // The repository call and the diff building run on a thread pool thread. The list is
            // published once each entry holds its differences, since Differences raises no change
            // notice.
            await Task.Run(() =>
            {
                // The history is requested for the current record and the plugin's LCID.
                var history = ZASRRepository.GetAfterSalesReturnHistory(AsrId.Value, DorritixZASRValtaDor.LCID);
                // A null result skips the diff building and is still published, so the list
                // becomes null.
                if (history != null)
                {
                    for (int i = 0; i < history.Count; i++)
                    {
                        // Each entry is compared on its own AfterSalesReturnDtoBefore and
                        // AfterSalesReturnDtoAfter objects, not with the neighbouring entries in
                        // the list.
                        history[i].Differences = GetDifferenceText(history[i]);
                    }
                }
                // Set from the thread pool thread, once every entry already holds its Differences
                // text.
                AfterSalesReturnHistoryList = history;
            });
        }

        #endregion

        #region Private methods

        #region Initialisation

        /// <summary>
        /// The loads run one after another, each awaited before the next starts.
        /// </summary>
        private async Task InitializeLists()
        {
            await GetResellerBrands();
            await GetCountries();
            await GetQualificationCodes();
            await GetStatusAsrCodes();
        }

        /// <summary>
        /// Loads the brands off the calling thread, then puts an empty default and an "other" entry
        /// in front so ids -1 and 0 resolve to names.
        /// </summary>
        private async Task GetResellerBrands()
        {
            allResellerBrandDtos = await Task.Run(() => DorritixZASRValtaDor.Cache.GetResellerBrands());

            // Id -1 resolves to an empty name, so a change to or from it shows an empty side in
            // the difference line.
            ResellerBrandBo defaultResellerBrand = new ResellerBrandBo();
            defaultResellerBrand.ResellerBrandName = string.Empty;
            defaultResellerBrand.ResellerBrandId = -1;
            defaultResellerBrand.ATSCode = string.Empty;
            defaultResellerBrand.CountryCode = "0";

            // Id 0 resolves to the "other reseller brand" text, and the separate
            // ResellerBrandOther field carries the name typed for it.
            ResellerBrandBo otherResellerBrand = new ResellerBrandBo();
            otherResellerBrand.ResellerBrandName = PluginZASRValtaDor.Properties.ResourceZASR.OtherResellerBrandText;
            otherResellerBrand.ResellerBrandId = 0;
            otherResellerBrand.ATSCode = string.Empty;
            otherResellerBrand.CountryCode = "0";

            // Inserted at indices 0 and 1 of the collection returned by the cache, ahead of the
            // cached brands.
            allResellerBrandDtos.Insert(0, defaultResellerBrand);
            allResellerBrandDtos.Insert(1, otherResellerBrand);
        }

        private async Task GetCountries()
        {
            countries = await Task.Run(() => DorritixZASRValtaDor.Cache.GetCountries());
        }

        private async Task GetQualificationCodes()
        {
            await Task.Run(() =>
            {
                // Assigned inside the lambda instead of from its result, which has the same effect
                // once the await completes.
                allQualificationCodes = DorritixZASRValtaDor.Cache.GetQualifCodes();
            });
        }


        private async Task GetStatusAsrCodes()
        {
            statusAsrCodes = await Task.Run(() => DorritixZASRValtaDor.Cache.GetStatusAsrCodes());
        }

        #endregion

        #region Creating difference text

        /// <summary>
        /// Returns the raw value, boxed for value types and null when the property is null, for the
        /// formatters to interpret.
        /// </summary>
        private object GetValueAsObject(PropertyInfo propertyInfo, AfterSalesReturnBo afterSalesReturn)
        {
            object result = propertyInfo.GetValue(afterSalesReturn);
            return result;
        }

        /// <summary>
        /// A null value becomes NullLabel; any other value uses its ToString, so dates and numbers
        /// follow that method's formatting.
        /// </summary>
        private string GetValueAsString(PropertyInfo propertyInfo, AfterSalesReturnBo afterSalesReturn) => propertyInfo.GetValue(afterSalesReturn)?.ToString() ?? NullLabel;


        /// <summary>
        /// A change from null to an empty or all-blank value is not reported; any other pair of
        /// unequal strings is. For example "[NULL]" then "  " gives false, while "" then "[NULL]"
        /// gives true.
        /// </summary>
        private bool IsDifferent(string before, string after)
        {
            if (before == NullLabel && string.IsNullOrEmpty(after.Trim()))
            {
                return false;
            }
            else if (before != after)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// For a label "CMMF" with values "123" and "456" the line is "CMMF : 123 =&gt; 456".
        /// </summary>
        private string GetDifference(string label, string valueBefore, string valueAfter) => label + " : " + valueBefore + " => " + valueAfter;

        /// <summary>
        /// Builds one line per changed field, in the order of ComparableProperties, and returns an
        /// empty string when nothing changed.
        /// </summary>
        private string GetDifferenceText(AfterSalesReturnHistoryBo asrHistory)
        {
            if (ComparableProperties == null)
                return string.Empty;

            System.Text.StringBuilder result = new System.Text.StringBuilder(1024);

            string valueBefore;
            string valueAfter;

            for (int i = 0; i < ComparableProperties.Count; i++)
            {
                string diff = string.Empty;

                // A field with a formatter decides on its own whether it changed, from the raw
                // values.
                if (ComparableProperties[i].SpecialProcess != null)
                {
                    diff = ComparableProperties[i].SpecialProcess.Invoke(ComparableProperties[i].Label,
                        GetValueAsObject(ComparableProperties[i].PropertyInfo, asrHistory.AfterSalesReturnDtoBefore),
                        GetValueAsObject(ComparableProperties[i].PropertyInfo, asrHistory.AfterSalesReturnDtoAfter));
                }
                else
                {
                    // Without a formatter both sides are compared as strings, with NullLabel
                    // standing for null.
                    valueBefore = GetValueAsString(ComparableProperties[i].PropertyInfo, asrHistory.AfterSalesReturnDtoBefore);
                    valueAfter = GetValueAsString(ComparableProperties[i].PropertyInfo, asrHistory.AfterSalesReturnDtoAfter);

                    if (IsDifferent(valueBefore, valueAfter))
                    {
                        diff = GetDifference(ComparableProperties[i].Label, valueBefore, valueAfter);
                    }
                }

                // Fields reported as unchanged return an empty string and add no line.
                if (diff != string.Empty)
                {
                    result.AppendLine(diff);
                }
            }

            return result.ToString();
        }

        #endregion

        #region Formatting

        /// <summary>
        /// A null value gives an empty string, a number matching Constants.ReturnType_Return or
        /// ReturnType_Scrap gives its resource text, and any other number gives NullLabel. The
        /// value goes through ToString and Convert.ToInt32, which throws on text that is not a
        /// number.
        /// </summary>
        private string GetReturnTypeText(object returnType)
        {
            string result = string.Empty;

            if (returnType != null)
            {
                if (Convert.ToInt32(returnType.ToString()) == Constants.ReturnType_Return)
                    result = PluginZASRValtaDor.Properties.ResourceZASR.ReturnType_Return;
                else if (Convert.ToInt32(returnType.ToString()) == Constants.ReturnType_Scrap)
                    result = PluginZASRValtaDor.Properties.ResourceZASR.ReturnType_Scrap;
                else
                    result = NullLabel;
            }

            return result;
        }


        /// <summary>
        /// Because a null return type maps to an empty string, a change from null to Return reads
        /// as a line with an empty left side.
        /// </summary>
        private string GetDifferenceTextForReturnType(string label, object validationStatusBefore, object validationStatusAfter)
        {
            string valueBefore = GetReturnTypeText(validationStatusBefore);
            string valueAfter = GetReturnTypeText(validationStatusAfter);
            return IsDifferent(valueBefore, valueAfter) ? GetDifference(label, valueBefore, valueAfter) : string.Empty;
        }

        /// <summary>
        /// Compares the value to the names of two ValidationStatuses members ignoring case, so
        /// "validated" and "VALIDATED" both map to the Validated text.
        /// </summary>
        private string GetValidationStatusText(object validationStatus)
        {
            string result = string.Empty;

            if (validationStatus != null)
            {
                if (validationStatus.ToString().ToUpper() == ValidationStatuses.Validated.ToString().ToUpper())
                {
                    result = PluginZASRValtaDor.Properties.ResourceZASR.ValidationStatus_Validated;
                }
                else if (validationStatus.ToString().ToUpper() == ValidationStatuses.ToBeValidated.ToString().ToUpper())
                {
                    result = PluginZASRValtaDor.Properties.ResourceZASR.ValidationStatus_ToBeValidated;
                }
                else
                {
                    // Any other status is shown as its own string, unchanged.
                    result = validationStatus.ToString();
                }
            }
            else
            {
                // Null is shown as NullLabel, unlike the return type, which shows an empty string.
                result = NullLabel;
            }

            return result;
        }

        private string GetDifferenceTextForValidationStatus(string label, object validationStatusBefore, object validationStatusAfter)
        {
            string valueBefore = GetValidationStatusText(validationStatusBefore);
            string valueAfter = GetValidationStatusText(validationStatusAfter);
            return IsDifferent(valueBefore, valueAfter) ? GetDifference(label, valueBefore, valueAfter) : string.Empty;
        }

        /// <summary>
        /// Turns each code into its QualifLabel by exact string match on QualifCode; null becomes
        /// NullLabel and a code with no match becomes UnknownLabel.
        /// </summary>
        private string GetDifferenceTextForQualificationCode(string label, object qualificationCodeBefore, object qualificationCodeAfter)
        {
            string valueBefore = string.Empty;
            if (qualificationCodeBefore != null)
            {
                // FirstOrDefault uses the first entry when a code appears more than once in the
                // lookup.
                valueBefore = allQualificationCodes.FirstOrDefault(q => q.QualifCode == qualificationCodeBefore.ToString())?.QualifLabel ?? UnknownLabel;
            }
            else
            {
                valueBefore = NullLabel;
            }

            string valueAfter = string.Empty;
            if (qualificationCodeAfter != null)
            {
                valueAfter = allQualificationCodes.FirstOrDefault(q => q.QualifCode == qualificationCodeAfter.ToString())?.QualifLabel ?? UnknownLabel;
            }
            else
            {
                valueAfter = NullLabel;
            }

            return IsDifferent(valueBefore, valueAfter) ? GetDifference(label, valueBefore, valueAfter) : string.Empty;

        }

        /// <summary>
        /// Uses statusAsrCodes, loaded last by InitializeLists, and matches on the code's string
        /// form.
        /// </summary>
        private string GetDifferenceTextForStatusAsrCode(string label, object statusAsrCodeBefore, object statusAsrCodeAfter)
        {
            // Status codes are shown by their labels, with the same null and unknown rules as the
            // qualification codes.
            string valueBefore = statusAsrCodeBefore != null ? statusAsrCodes.FirstOrDefault(s => s.StatusAsrCode == statusAsrCodeBefore.ToString())?.Label ?? UnknownLabel : NullLabel;
            string valueAfter = statusAsrCodeAfter != null ? statusAsrCodes.FirstOrDefault(s => s.StatusAsrCode == statusAsrCodeAfter.ToString())?.Label ?? UnknownLabel : NullLabel;
            return IsDifferent(valueBefore, valueAfter) ? GetDifference(label, valueBefore, valueAfter) : string.Empty;
        }

        /// <summary>
        /// The ids are converted with Convert.ToInt32 and matched against the list built by
        /// GetResellerBrands, so 0 shows the "other" text and -1 an empty name.
        /// </summary>
        private string GetDifferenceTextForResellerBrand(string label, object resellerBrandIdBefore, object resellerBrandIdAfter)
        {
            string valueBefore = string.Empty;
            if (resellerBrandIdBefore != null)
            {
                valueBefore = allResellerBrandDtos.FirstOrDefault(r => r.ResellerBrandId == Convert.ToInt32(resellerBrandIdBefore))?.ResellerBrandName ?? UnknownLabel;
            }
            else
            {
                valueBefore = NullLabel;
            }

            string valueAfter = string.Empty;
            if (resellerBrandIdAfter != null)
            {
                valueAfter = allResellerBrandDtos.FirstOrDefault(r => r.ResellerBrandId == Convert.ToInt32(resellerBrandIdAfter))?.ResellerBrandName ?? UnknownLabel;
            }
            else
            {
                valueAfter = NullLabel;
            }

            return IsDifferent(valueBefore, valueAfter) ? GetDifference(label, valueBefore, valueAfter) : string.Empty;
        }

        /// <summary>
        /// Shared by the reseller and the consumer country fields; each code is matched by exact
        /// string equality on CountryCode and shown as its Description.
        /// </summary>
        private string GetDifferenceTextForCountryCode(string label, object countryCodeBefore, object countryCodeAfter)
        {
            string valueBefore = string.Empty;
            if (countryCodeBefore != null)
            {
                valueBefore = countries.FirstOrDefault(c => c.CountryCode == countryCodeBefore.ToString())?.Description ?? UnknownLabel;
            }
            else
            {
                valueBefore = NullLabel;
            }

            string valueAfter = string.Empty;
            if (countryCodeAfter != null)
            {
                valueAfter = countries.FirstOrDefault(c => c.CountryCode == countryCodeAfter.ToString())?.Description ?? UnknownLabel;
            }
            else
            {
                valueAfter = NullLabel;
            }

            return IsDifferent(valueBefore, valueAfter) ? GetDifference(label, valueBefore, valueAfter) : string.Empty;
        }

        #endregion

        #endregion
    }
}
