using CommonServiceLocator;
using ZenraRa.Reflection.Attributes;
using TelteRix.Cache;
using TelteRix.Validation.Client;
using TelteRix.Validation.Helper;
using ZenraRa.Properties;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using Valtador.MaterialDesign.Componants.PresenterControl.ViewModel;
using System.Linq;
using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Text;
namespace Valtador.MaterialDesign.Business;

/// <summary>
/// Class AddressInfoBo.
/// </summary>
public class AddressInfoBo :  AbstractObject, IDataErrorInfo
{
    /// <summary>
    /// Fallback country code, written into CountryCode the first time SelectedDeliveryCountryCode
    /// is read while CountryCode is null or empty.
    /// </summary>
    static string defaultCountryCode = "250";

    private List<CountryBo> countries;

    /// <summary>
    /// Liste des pays
    /// </summary>
    public List<CountryBo> Countries
    {
        get
        {
            // Loaded lazily and kept once set. If no cache manager resolves, or the cache returns
            // null, the list stays null and the lookup runs again on the next read. Callers must
            // handle a null list.
            if (countries == null)
            {
                var cacheManager = ServiceLocator.Current.GetInstance<ICacheManager>();

                if (cacheManager != null)
                    countries = cacheManager.GetCountries();
            }

            return countries;
        }
    }

    /// <summary>
    /// Gets or sets the type of the address information.
    /// </summary>
    /// <value>The type of the address information.</value>
    public AddressInfoBoType? AddressInfoType { get; set; }
    /// <summary>
    /// Gets or sets the delivery code identifier.
    /// </summary>
    /// <value>The delivery code identifier.</value>
    public int DeliveryCodeId { get; set; }
    /// <summary>
    /// Gets or sets the intervention identifier.
    /// </summary>
    /// <value>The intervention identifier.</value>
    public int? InterventionId { get; set; }


    private string companyName;
    /// <summary>
    /// Gets or sets the name of the company.
    /// </summary>
    /// <value>The name of the company.</value>
    public string CompanyName
    {
        get { return companyName; }
        set
        {
            companyName = value;
            OnPropertyChanged(() => CompanyName);
        }
    }

    /// <summary>
    /// Gets or sets the delivery code.
    /// </summary>
    /// <value>The delivery code.</value>
    public string DeliveryCode { get; set; }


    private string name;
    /// <summary>
    /// Gets or sets the name.
    /// </summary>
    /// <value>The name.</value>
    public string Name
    {
        get { return name; }
        set
        {
            name = value;
            OnPropertyChanged(() => Name);
        }
    }

    private string address1;
    /// <summary>
    /// Gets or sets the address1.
    /// </summary>
    /// <value>The address1.</value>
    public string Address1
    {
        get { return address1; }
        set
        {
            address1 = value;
            OnPropertyChanged(() => Address1);
        }
    }

    /// <summary>
    /// Gets or sets the address2.
    /// </summary>
    /// <value>The address2.</value>
    public string Address2 { get; set; }
    /// <summary>
    /// Gets or sets the address3.
    /// </summary>
    /// <value>The address3.</value>
    public string Address3 { get; set; }

    private string city;
    /// <summary>
    /// Gets or sets the city.
    /// </summary>
    /// <value>The city.</value>
    public string City
    {
        get { return city; }
        set
        {
            city = value;
            OnPropertyChanged(() => City);
        }
    }

    /// <summary>
    /// Gets or sets the client code.
    /// </summary>
    /// <value>The client code.</value>
    public string ClientCode { get; set; }
    /// <summary>
    /// Gets or sets the company.
    /// </summary>
    /// <value>The company.</value>
    public string Company { get; set; }

    private string countryCode;
    /// <summary>
    /// Gets or sets the country.
    /// </summary>
    /// <value>The country.</value>
    public string CountryCode
    {
        get { return countryCode; }
        set
        {
            countryCode = value;
            OnPropertyChanged(() => CountryCode);
        }
    }

    public int manufacturerId;
    /// <summary>
    /// Gets or sets the manufacturer identifier.
    /// </summary>
    /// <value>The manufacturer identifier.</value>
    public int ManufacturerId
    {
        get { return manufacturerId; }
        set
        {
            manufacturerId = value;
            // BlockCountry depends on ManufacturerId and IsOtherCase, so both setters raise it. A
            // binding on BlockCountry would not update otherwise.
            OnPropertyChanged(() => BlockCountry);
            OnPropertyChanged(() => ManufacturerId);
        }
    }

    private string zip;

    /// <summary>
    /// Gets or sets the zip.
    /// </summary>
    /// <value>The zip.</value>
    public string Zip
    {
        get { return zip; }
        set
        {
            zip = value;
            OnPropertyChanged(() => Zip);
        }
    }

    /// <summary>
    /// Gets or sets the state.
    /// </summary>
    /// <value>The state.</value>
    public string StateCode { get; set; }

    private string phone1;
    /// <summary>
    /// Gets or sets the phone1.
    /// </summary>
    /// <value>The phone1.</value>
    public string Phone1
    {
        get { return phone1; }
        set
        {
            phone1 = value;
            OnPropertyChanged(() => Phone1);
        }
    }

    /// <summary>
    /// Gets or sets the phone2.
    /// </summary>
    /// <value>The phone2.</value>
    public string Phone2 { get; set; }
    /// <summary>
    /// Gets or sets the email.
    /// </summary>
    /// <value>The email.</value>
    public string Email { get; set; }
    /// <summary>
    /// Gets or sets the fax.
    /// </summary>
    /// <value>The fax.</value>
    public string Fax { get; set; }

    /// <summary>
    /// Gets or sets the delivery address information.
    /// </summary>
    /// <value>The delivery address information.</value>
    public string DeliveryAddressInfo { get; set; }

    private bool isOtherCase = false;
    /// <summary>
    /// Gets or sets a value indicating whether this instance is other case.
    /// </summary>
    /// <value><c>true</c> if this instance is other case; otherwise, <c>false</c>.</value>
    public bool IsOtherCase
    {
        get { return isOtherCase; }
        set
        {
            isOtherCase = value;
            OnPropertyChanged(() => BlockCountry);
            OnPropertyChanged(() => IsOtherCase);
        }
    }

    /// <summary>
    /// Gets or sets the is default.
    /// </summary>
    /// <value>The is default.</value>
    public bool? IsDefault { get; set; }

    /// <summary>
    /// Gets a value indicating whether [block country].
    /// </summary>
    /// <value><c>true</c> if [block country]; otherwise, <c>false</c>.</value>
    public bool BlockCountry
    {
        get
        {
            // True only when IsOtherCase is set and ManufacturerId is one of the listed
            // identifiers. Either condition alone never blocks.
            return this.IsOtherCase && (
                ManufacturerId == 100054
                || ManufacturerId == 100075
                || ManufacturerId == 100081
                || ManufacturerId == 100160
                || ManufacturerId == 2);
        }
    }

    /// <summary>
    /// Gets the label delivery address
    /// </summary>
    public string DeliveryAddressNumber
    {
        get
        {
            // IsOtherCase is checked before the address type, so it overrides EDI and TradeXML
            // labels. A null or other AddressInfoType gives an empty string.
            if (IsOtherCase)
                return ZenraRaResources.Other;

            if (AddressInfoType == AddressInfoBoType.DeliveryAddressEDI)
            {
                // Only null falls back to Name. CompanyName "ACME" with DeliveryCode "D12" gives
                // "ACME (D12)". An empty DeliveryCode still uses the format and gives "ACME ()".
                if (DeliveryCode != null)
                    return string.Format("{0} ({1})", CompanyName, DeliveryCode);
                else
                    return Name;
            }

            if (AddressInfoType == AddressInfoBoType.DeliveryAddressTradeXML)
                return DeliveryCode;

            return string.Empty;
        }
    }

    /// <summary>
    /// Gets the label delivery address
    /// </summary>
    public string DeliveryAddressName
    {
        get
        {
            return string.Format("{0}\n{1}", Name, CompanyName);
        }
    }

    /// <summary>
    /// Gets the label delivery address
    /// </summary>
    public string DeliveryAddressDetail
    {
        get
        {
            var detail = new StringBuilder();

            // Address1 is always written, so a null Address1 still produces an empty first line.
            // Address2 and Address3 are skipped when blank.
            detail.AppendLine(Address1);

            if (!string.IsNullOrWhiteSpace(Address2))
                detail.AppendLine(Address2);

            if (!string.IsNullOrWhiteSpace(Address3))
                detail.AppendLine(Address3);

            // The Zip/City line has no trailing newline. Any country line must therefore start
            // with its own AppendLine. Example: "1 Main St" + Zip "1000" + City "Town" gives "1
            // Main St\r\n1000 Town".
            detail.AppendFormat("{0} {1}", Zip, City);

            // Null when the country list is missing or has no entry for CountryCode. EDI adds the
            // country line only when a name is found. TradeXML always adds the state/country line,
            // and a null part formats as empty text.
            var countryName = Countries?.FirstOrDefault(f => f.CountryCode == CountryCode)?.Description;
            if (AddressInfoType == AddressInfoBoType.DeliveryAddressEDI
                && !string.IsNullOrWhiteSpace(countryName)) 
            {                
                detail.AppendLine();
                detail.Append(countryName);
            }
            else if (AddressInfoType == AddressInfoBoType.DeliveryAddressTradeXML)
            {
                detail.AppendLine();
                detail.AppendFormat("{0} {1}", StateCode, countryName);
            }

            return detail.ToString();
        }
    }


    /// <summary>
    /// Gets the label delivery address
    /// </summary>
    public string DeliveryAddressContact
    {
        get
        {
            var contactInfos = new StringBuilder();

            // A missing value is shown as "/" so each label always appears.
            if (!string.IsNullOrWhiteSpace(Email))
                contactInfos.AppendFormat("{0}: {1}", ZenraRaResources.Email, Email);
            else
                contactInfos.AppendFormat("{0}: /", ZenraRaResources.Email);

            contactInfos.AppendLine();

            if (!string.IsNullOrWhiteSpace(Phone1))
                contactInfos.AppendFormat("{0}: {1}", ZenraRaResources.PhoneNumber1, Phone1);
            else
                contactInfos.AppendFormat("{0}: /", ZenraRaResources.PhoneNumber1);

            contactInfos.AppendLine();

            // EDI addresses show no Phone2 line. The output then ends with the newline after
            // Phone1.
            if (AddressInfoType != AddressInfoBoType.DeliveryAddressEDI)
            {
                if (!string.IsNullOrWhiteSpace(Phone2))
                    contactInfos.AppendFormat("{0}: {1}", ZenraRaResources.PhoneNumber2, Phone2);
                else
                    contactInfos.AppendFormat("{0}: /", ZenraRaResources.PhoneNumber2);
            }

            return contactInfos.ToString();
        }
    }

    #region Implement IDataErrorInfo

    /// <summary>
    /// Gets or sets the rules mapping.
    /// </summary>
    /// <value>The rules mapping.</value>
    public IDictionary<string, List<ClientValidationType>> RulesMapping { get; set; } = new Dictionary<string, List<ClientValidationType>>();
    /// <summary>
    /// Gets or sets the validation parameters mapping.
    /// </summary>
    /// <value>The validation parameters mapping.</value>
    public IDictionary<string, List<object>> ValidationParametersMapping { get; set; } = new Dictionary<string, List<object>>();

    /// <summary>
    /// Validation starts locked: the indexer returns null for every column until
    /// IsLockedValidateOnError is cleared.
    /// </summary>
    private bool isLockedValidateOnError = true;

    private InfoErrorsDto errors = null;

    /// <summary>
    /// Gets the errors.
    /// </summary>
    /// <value>The errors.</value>
    public InfoErrorsDto Errors
    {
        get
        {
            return errors;
        }
    }

    public AddressInfoBo()
    {
        // Built while Zip, City and CountryCode are still unset. It is replaced whenever
        // SelectedDeliveryCountryCode changes.
        DeliveryZipCityViewModel = CreateZipCityViewModel("", "City", "Zip", Zip, City, CountryCode,
            new ZipCityViewModel.ZipCitySearchCompletedEventHandler(DeliveryZipCityVM_SearchCompleted),
            ZenraRaResources.ZipCode,
            ZenraRaResources.Town);
    }

    /// <summary>
    /// Gets or sets a value indicating whether this instance is locked validate on error.
    /// </summary>
    /// <value><c>true</c> if this instance is locked validate on error; otherwise, <c>false</c>.</value>
    public bool IsLockedValidateOnError
    {
        get { return isLockedValidateOnError; }
        set
        {
            isLockedValidateOnError = value;
            OnPropertyChanged(() => IsLockedValidateOnError);
        }
    }

    /// <summary>
    /// Gets the text associated with this Error.
    /// </summary>
    public string Error
    {
        get
        {
            // Returns null when no error set exists or it is empty. Otherwise it returns the
            // number of columns in error as text, e.g. "2".
            if (errors == null || errors.ColumnsErrorInfo != null && errors.ColumnsErrorInfo.Count == 0)
                return null;
            else
                return errors.ColumnsErrorInfo.Count.ToString();
        }
    }

    /// <summary>
    /// Gets the error message for the property with the given name.
    /// </summary>
    /// <param name="columnName">Name of the column.</param>
    /// <returns>System.String.</returns>
    public string this[string columnName]
    {
        get
        {
            string message = null;
            bool isInError = false;

            // While locked, no rule runs and stored errors are left as they are.
            if (!IsLockedValidateOnError)
            {
                // A column with no rule has any stale entry removed, so Error does not count it.
                if (!RulesMapping.ContainsKey(columnName) && errors != null && errors.ColumnsErrorInfo != null)
                    errors.ColumnsErrorInfo.Remove(columnName);

                if (RulesMapping != null && RulesMapping.ContainsKey(columnName))
                {
                    // Validate receives the error set by reference and may create or replace it. A
                    // false result means the column failed.
                    isInError = !ClientValidation.Validate(ref errors, this, columnName, RulesMapping[columnName], null);

                    if (isInError && errors != null && errors.ColumnsErrorInfo != null && errors.ColumnsErrorInfo.ContainsKey(columnName))
                    {
                        try
                        {
                            // The stored value is parsed as a ClientValidationType name. Any
                            // failure, such as an unknown or null value, falls back to the default
                            // message.
                            var errorType = (ClientValidationType)Enum.Parse(typeof(ClientValidationType), errors.ColumnsErrorInfo[columnName]);
                            message = ClientValidationRuleHelper.GetErrorMessage(errorType);
                        }
                        catch
                        {
                            message = ZenraRaResources.DefaultErrorMessage;
                        }
                    }
                }
            }

            return message;
        }
    }
    #endregion

    /// <summary>
    /// Refreshes the delivery address.
    /// </summary>
    public void RefreshDeliveryAddress()
    {
        // These labels are computed and have no setters that notify. Call this after changing the
        // fields they are built from.
        OnPropertyChanged(() => DeliveryAddressDetail);
        OnPropertyChanged(() => DeliveryAddressContact);
        OnPropertyChanged(() => DeliveryAddressName);
        OnPropertyChanged(() => DeliveryAddressNumber);
    }

    /// <summary>
    /// Refreshes the mandatory fields.
    /// </summary>
    public void RefreshMandatoryField()
    {
        // Raising these again makes bound views re-read the IDataErrorInfo indexer for the
        // mandatory fields, for example after validation is unlocked.
        OnPropertyChanged(() => Name);
        OnPropertyChanged(() => CompanyName);
        OnPropertyChanged(() => Address1);
        OnPropertyChanged(() => City);
        OnPropertyChanged(() => Zip);
        OnPropertyChanged(() => CountryCode);
        OnPropertyChanged(() => Phone1);
    }

    public override string ToString()
    {
        // A null InterventionId formats as empty text.
        return "DeliveryCodeId " + DeliveryCodeId.ToString()
            + " | DeliveryCode " + this.DeliveryCode
            + " | " + this.Name
            + " | " + this.Address1
            + " | " + this.Zip
            + " | " + this.City
            + " | ManufacturerId " + this.ManufacturerId.ToString()
            + " | InterventionId " + this.InterventionId.ToString();
    }

    #region Adresse de livraison de l'intervention


    #region Pays livraison

    /// <summary>
    /// State Country view model delivery components
    /// </summary>
    private StateCountryViewModel deliveryStateCountryViewModel;
    public StateCountryViewModel DeliveryStateCountryViewModel
    {
        get { return deliveryStateCountryViewModel; }
        set
        {
            // This object owns the view model it holds. The previous one is unsubscribed, cleaned
            // up and disposed before the new one is attached.
            DeliveryStateCountryViewModelCleanup();
            deliveryStateCountryViewModel = value;
            if (deliveryStateCountryViewModel != null) {
                deliveryStateCountryViewModel.SelectionCompleted += DeliveryStateCountryViewModelSelectionCompleted;
            }
            OnPropertyChanged(() => DeliveryStateCountryViewModel);
        }
    }

    private void DeliveryStateCountryViewModelSelectionCompleted(object sender, StateCountrySelectionCompletedEventArgs e) {
        // Assigning a different country here rebuilds the zip/city view model. Reading it back
        // never yields null or empty because of the default fallback, so Equals below cannot fail
        // on null.
        SelectedDeliveryCountryCode = e.CountryCode;
        // A state is kept only for these two countries. Any other country clears DeliveryState.
        if (SelectedDeliveryCountryCode.Equals(UnitedStateCountryCode) || SelectedDeliveryCountryCode.Equals(CanadaCountryCode)) {
            DeliveryState = e.StateCode;
        }
        else {
            DeliveryState = null;
        }

        //Notify modification of state label
        OnPropertyChanged(() => SelectedStateLabelDelivery);

        //Enable search for zip city view model
        DeliveryZipCityViewModel.EnableSearch = true;
    }

    /// <summary>
    /// Libellé de l'état choisi
    /// </summary>
    public string SelectedStateLabelDelivery
    {
        get
        {
            // Null unless a view model exists with states loaded and a state code selected.
            if (DeliveryStateCountryViewModel != null && DeliveryStateCountryViewModel.States != null && DeliveryStateCountryViewModel.States.Any()
                && !string.IsNullOrWhiteSpace(DeliveryStateCountryViewModel.SelectedStateCode))
                return DeliveryStateCountryViewModel.States.FirstOrDefault(f => f.StateCodeIso == DeliveryStateCountryViewModel.SelectedStateCode).Label;
            return null;
        }
    }

    /// <summary>
    /// State
    /// </summary>
    private string deliveryState;
    public string DeliveryState
    {
        get
        {
            return deliveryState;
        }
        set
        {
            deliveryState = value;
            // Null leaves StateCode unchanged and raises no notification, so clearing
            // DeliveryState does not clear StateCode.
            if (deliveryState != null)
            {
                StateCode = deliveryState;
                OnPropertyChanged(ConsumerStateKey);
            }
        }
    }



    private void DeliveryStateCountryViewModelCleanup()
    {
        if (deliveryStateCountryViewModel != null) {
            deliveryStateCountryViewModel.SelectionCompleted -= DeliveryStateCountryViewModelSelectionCompleted;
            deliveryStateCountryViewModel.Cleanup();
            deliveryStateCountryViewModel.Dispose();
            deliveryStateCountryViewModel = null;
        }
    }
    #endregion

    #region Pays livraison

    /// <summary>
    /// Country codes for which the selected state is kept.
    /// </summary>
    private const string UnitedStateCountryCode = "840";
    public const string CanadaCountryCode = "124";



    private const string ConsumerStateKey = "ConsumerState";

    private const string SelectedDeliveryCountryCodeKey = "SelectedDeliveryCountryCode";


    /// <summary>
    /// Gets or sets the selected delivery country code.
    /// </summary>
    /// <value>The selected delivery country code.</value>
    [ResxMapping("DeliveryInfosText", "Country", FrameworkElementName = "Country")]
    [PropertyMapping("CountryCode")]
    public string SelectedDeliveryCountryCode
    {
        get
        {
            // Reading has a side effect: an empty CountryCode is replaced by the default through
            // its setter, which raises CountryCode.
            if (string.IsNullOrEmpty(CountryCode)) {
                CountryCode = defaultCountryCode;
            }

            return CountryCode;
        }
        set
        {
            // The zip/city view model is rebuilt only on a real change, seeded with the current
            // Zip and City. The old one is disposed through the DeliveryZipCityViewModel setter.
            if (CountryCode != value) {
                CountryCode = value;
                OnPropertyChanged(SelectedDeliveryCountryCodeKey);

                //create zip city view model
                DeliveryZipCityViewModel = CreateZipCityViewModel(
                    "",
                    "City",
                    "Zip",
                    Zip,
                    City,
                    CountryCode,
                    new ZipCityViewModel.ZipCitySearchCompletedEventHandler(DeliveryZipCityVM_SearchCompleted),
                     ZenraRaResources.ZipCode,
                     ZenraRaResources.Town);

                DeliveryZipCityViewModel.selectedCountryCode = CountryCode;
            }

            // Search is enabled on every assignment, including one that leaves the country
            // unchanged.
            if (DeliveryZipCityViewModel != null) {
                DeliveryZipCityViewModel.EnableSearch = true;
            }
        }
    }

    /// <summary>
    /// Event handler delivery zip id view model selected
    /// </summary>
    /// <param name="sender">The sender.</param>
    /// <param name="e">The instance containing the event data.</param>
    private void DeliveryZipCityVM_SearchCompleted(object sender, ZipCitySearchCompletedEventArgs e)
    {
        // Goes through the setters so Zip and City raise their change notifications.
        Zip = e.ZipCode;
        City = e.City;
    }

    private ZipCityViewModel CreateZipCityViewModel(string prefixPropertyName,
            string cityValueMapping,
            string zipValueMapping,
            string zip,
            string city,
            string country,
            ZipCityViewModel.ZipCitySearchCompletedEventHandler zipCitySearchCompletedEventHandler,
            string zipTitle,
            string cityTitle)
    {
        return ZipCityViewModel.CreateZipCityViewModel(
                true,
                prefixPropertyName,
                cityValueMapping,
                zipValueMapping,
                zip,
                city,
                country,
                zipCitySearchCompletedEventHandler,
                null,
                zipTitle,
                cityTitle
        );
    }

    /// <summary>
    /// ZipId view model delivery components
    /// </summary>
    private ZipCityViewModel deliveryZipCityViewModel;
    public ZipCityViewModel DeliveryZipCityViewModel
    {
        get { return deliveryZipCityViewModel; }
        set
        {
            // The replaced view model is cleaned up and disposed here, so it must not be reused
            // after being swapped out.
            DeliveryZipCityViewModelCleanup();
            deliveryZipCityViewModel = value;
            OnPropertyChanged("DeliveryZipCityViewModel");
        }
    }



    /// <summary>
    /// Deliveries the zip city view model cleanup.
    /// </summary>
    private void DeliveryZipCityViewModelCleanup()
    {
        if (deliveryZipCityViewModel != null)
        {
            deliveryZipCityViewModel.Cleanup();
            deliveryZipCityViewModel.Dispose();
            deliveryZipCityViewModel = null;
        }
    }
    #endregion
    #endregion
}
