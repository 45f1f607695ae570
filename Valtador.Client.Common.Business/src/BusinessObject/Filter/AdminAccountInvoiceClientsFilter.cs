/*
 * Drives a cascade of dropdowns for searching client invoice accounts: choosing a manufacturer
 * rebuilds Subsidiaries and Countries, choosing a subsidiary narrows Countries to its codes, and
 * choosing a country rebuilds AccountInvoices. Each level reads from a full list (AllSubsidiaries,
 * AllCountries, AllAccountInvoices) that the caller fills before making selections, and each
 * rebuild picks a default entry, which runs the next level's load through the property setter.
 * Loader failures are caught and passed to LogHelper.LogError instead of being thrown, so a
 * missing list or selection leaves later lists as they were.
 */
namespace Valtador.Client.Common.Business.BusinessObject.Filter
{
    #region ReferenceName

    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Resources;
    using Properties;
    using WelnoTix.Log.Server;
    using Valtador.MaterialDesign;
    using Valtador.MaterialDesign.ManageFilter.Business;
    using Valtador.MaterialDesign.ManageFilter.Filter;
    using Valtador.Server.Common.Contracts.DataTransferObjects;
    using Valtador.Server.Security.Contracts;
    using TelteRix.Common.BusinessObject;
    using TelteRix.Security.BusinessObject;
    #endregion

    [Serializable]
    public class AdminAccountInvoiceClientsFilter : AbstractFilter
    {
        #region Constructors and Destructors

        public ISecurityService SecurityService;

        #endregion
        #region Fields

        /// <summary>
        ///     Manage input properties of the search bar.
        /// </summary>
        [FilterSection(Order = 0, ResourceType = typeof(ResourceCommonBusiness), Label = "GeneralSection")]
        public const string GeneralSection = "GeneralSection";

        /// <summary>
        /// Second section; the invoice account combo and ClientCode are placed in it.
        /// </summary>
        [FilterSection(Order = 1, ResourceType = typeof(ResourceCommonBusiness), Label = "ContentsLabel")]
        public const string SectionContent = "Content";

        private CountryDto selectedCountry;

        private ManufacturerDto selectedManufacturer;

        private SubsidiaryBo selectedSubsidiary;

        /// <summary>
        /// Working copy of the invoice accounts, taken from AllAccountInvoices on the first load
        /// only; being public it can be set directly, and a later change to AllAccountInvoices is
        /// not picked up once it is non-null.
        /// </summary>
        public ObservableCollection<AccountInvoiceBo> comptesSource;
        #endregion

        #region Public Properties

        public string UserCode { get; set; }

        public string AtsCode { get; set; }

        public int LCID { get; set; }

        /// <summary>
        /// None and All supply the labels of the synthetic entries inserted into Countries and
        /// AccountInvoices.
        /// </summary>
        public string None { get; set; }

        public string All { get; set; }

        public string CountryCodeForAdmin { get; set; }

        public ObservableCollection<SubsidiaryBo> AllSubsidiaries { get; set; }

        public ObservableCollection<CountryDto> AllCountries { get; set; }

        public ObservableCollection<AccountInvoiceBo> AllAccountInvoices { get; set; }

        #endregion

        public AdminAccountInvoiceClientsFilter()
        {
        }

        #region Manufacturer bind

        [FilterCombox(ResourceType = typeof(ResourceCommonBusiness), KeyResourceForLabel = "Manufacturer",
            PropertyListName = "Manufacturers", Section = GeneralSection, DisplayMemberPath = "Label", IgnoreInResultBarMemberPath = "ManufacturerId", IgnoreInResultBarValue = 99)]
        public ManufacturerDto SelectedManufacturer
        {
            get
            {
                return selectedManufacturer;
            }
            set
            {
                selectedManufacturer = value;
                OnPropertyChanged(nameof(SelectedManufacturer));

                // Runs after the field is set, since LoadSubsidiaries filters by
                // SelectedManufacturer; it also reloads Countries and thereby the selected country
                // and invoice accounts.
                LoadSubsidiaries();
                OnPropertyChanged(nameof(Subsidiaries));
            }
        }

        public List<ManufacturerDto> Manufacturers { get; set; }

        #endregion

        #region subsidiaries

        [FilterCombox(ResourceType = typeof(ResourceCommonBusiness), KeyResourceForLabel = "TitleSubsidiaries",
            PropertyListName = "Subsidiaries", Section = GeneralSection, DisplayMemberPath = "Name", IgnoreInResultBarMemberPath = "IsSelected", IgnoreInResultBarValue = 99)]
        public SubsidiaryBo SelectedSubsidiary
        {
            get
            {
                return selectedSubsidiary;
            }
            set
            {
                selectedSubsidiary = value;
                // Countries are reloaded before the change notification is raised.
                LoadCountriesBySubsidiarie();
                OnPropertyChanged(nameof(SelectedSubsidiary));
            }
        }

        public ObservableCollection<SubsidiaryBo>
            Subsidiaries { get; set; }

        #endregion

        #region Countries
        [FilterCombox(ResourceType = typeof(ResourceCommonBusiness), KeyResourceForLabel = "Country",
           PropertyListName = "Countries", DisplayMemberPath = "Description", Section = GeneralSection)]
        public CountryDto SelectedCountry
        {
            get
            {
                return selectedCountry;
            }
            set
            {
                selectedCountry = value;
                // Setting a country, including from LoadCountries, clears and rebuilds the invoice
                // account list; no change notification is raised for SelectedCountry itself.
                LoadAccountInvoices();
            }
        }
        public ObservableCollection<CountryDto> Countries { get; set; }
        #endregion
        #region Invoice accounts
        [FilterCombox(ResourceType = typeof(ResourceCommonBusiness), KeyResourceForLabel = "AccountInvoiceText",
           PropertyListName = "AccountInvoices", Section = SectionContent, DisplayMemberPath = "Label", IgnoreInResultBarValue = null)]
        public AccountInvoiceBo SelectedAccountInvoiceCode { get; set; }
        public ObservableCollection<AccountInvoiceBo> AccountInvoices { get; set; }

        [FilterText(ResourceType = typeof(ResourceCommonBusiness), KeyResourceForLabel = "ManufacturerAccount", Section = SectionContent)]
        public string ClientCode { get; set; }

        #endregion

        /// <summary>
        /// Rebuilds Countries for the selected manufacturer and selects its first entry; when
        /// AllCountries is null or empty, Countries stays empty, no notification is raised and the
        /// selected country is kept.
        /// </summary>
        private void LoadCountries()
        {
            try
            {
                Countries = new ObservableCollection<CountryDto>();
                if (AllCountries != null && AllCountries.Any())
                {
                    // A manufacturer with a country code gets only that country and no All entry;
                    // SelectedManufacturer must be non-null here.
                    if (!string.IsNullOrWhiteSpace(SelectedManufacturer.CountryCode))
                    {
                        Countries = new ObservableCollection<CountryDto>(AllCountries.Where((w) => w.CountryCode == SelectedManufacturer.CountryCode).Distinct());
                    }
                    else
                    {
                        Countries = new ObservableCollection<CountryDto>(AllCountries);
                        if (Countries != null && Countries.Any())
                        {
                            // An All entry with a null CountryCode heads the full list; selecting
                            // it makes LoadAccountInvoices skip the country test.
                            Countries.Insert(0, new CountryDto { Description = All, Label = All, CountryCode = null });
                        }
                    }

                    OnPropertyChanged(nameof(Countries));
                    if (Countries != null && Countries.Any())
                    {
                        SelectedCountry = Countries.FirstOrDefault();
                    }
                }
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex);
            }
        }

        /// <summary>
        /// Rebuilds AccountInvoices for the selected manufacturer and country, then prepends an All
        /// entry (null code) and a None entry (code "-1") and selects All. For example, with
        /// invoices X (no countries), Y (FR) and Z (DE) of the selected manufacturer and FR chosen,
        /// the list is All, &lt; None &gt;, X, Y.
        /// </summary>
        private void LoadAccountInvoices()
        {
            try
            {
                // Cleared first, so it stays null when the rebuilt list is empty.
                SelectedAccountInvoiceCode = null;
                if (comptesSource == null)
                {
                    comptesSource = AllAccountInvoices;
                }
                // When the source is null or empty, AccountInvoices keeps its previous value,
                // though the change notification below is still raised.
                if (comptesSource != null && comptesSource.Any())
                {
                    if (selectedCountry?.CountryCode != null)
                    {
                        AccountInvoices = new ObservableCollection<AccountInvoiceBo>();
                        // An account with no countries applies to every country; otherwise its
                        // Countries must contain the selected code.
                        foreach (AccountInvoiceBo item in comptesSource.Cast<AccountInvoiceBo>().Where(accountInvoice => accountInvoice?.ManufacturerId == SelectedManufacturer?.ManufacturerId && ((accountInvoice.Countries?.Count ?? 0) == 0 || accountInvoice.Countries.Any(c => c.CountryCode == selectedCountry?.CountryCode))))
                        {
                            AccountInvoices.Add(item);
                        }
                    }
                    else
                    {
                        AccountInvoices = new ObservableCollection<AccountInvoiceBo>(comptesSource.Where(accountInvoice => accountInvoice?.ManufacturerId == SelectedManufacturer?.ManufacturerId));
                    }

                    if (AccountInvoices != null && AccountInvoices.Any())
                    {
                        AccountInvoices.Insert(0, new AccountInvoiceBo { AccountInvoiceCode = null, Label = All });
                        AccountInvoices.Insert(1, new AccountInvoiceBo { AccountInvoiceCode = "-1", Label = "< " + None + " >" });
                        SelectedAccountInvoiceCode = AccountInvoices.FirstOrDefault();
                    }
                }
                OnPropertyChanged(nameof(AccountInvoices));

            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex);
            }
        }

        /// <summary>
        /// Needs AllSubsidiaries and SelectedManufacturer to be set; otherwise the error is logged
        /// and LoadCountries is not reached.
        /// </summary>
        private void LoadSubsidiaries()
        {
            try
            {
                Subsidiaries = new ObservableCollection<SubsidiaryBo>(
                        AllSubsidiaries.Where(s => s.ManufacturerId == SelectedManufacturer.ManufacturerId));
                LoadCountries();
            }
            catch (Exception ex)
            {
                LogHelper.LogError(ex);
            }
        }

        /// <summary>
        /// Reloads the manufacturer's countries, then keeps only those whose codes appear in the
        /// subsidiary's semicolon-separated Countries string, in that string's order; "FR;;DE"
        /// gives the FR and DE entries. When the subsidiary is null or lists no codes, Countries
        /// ends up empty.
        /// </summary>
        private void LoadCountriesBySubsidiarie()
        {
            LoadCountries();
            string strCountries = SelectedSubsidiary?.Countries;
            ObservableCollection<CountryDto> filteredCountries = new ObservableCollection<CountryDto>();
            if (!string.IsNullOrEmpty(strCountries) && Countries.Any())
            {
                string[] countriesArray = strCountries.Split(new[] { ";" }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string countryCode in countriesArray)
                {
                    filteredCountries.Add(Countries.Where(w => w?.CountryCode == countryCode).FirstOrDefault());
                }
            }
            Countries = new ObservableCollection<CountryDto>(filteredCountries);
            OnPropertyChanged(nameof(Countries));
            selectedCountry = Countries.FirstOrDefault();
        }
    }
}
