namespace TelteRix.Proxies
{
    /// <summary>
    /// Class that represents all methods of the Billing's Service
    /// </summary>
    public class ProxyBilling : System.ServiceModel.ClientBase<Valtador.Server.Billing.Contracts.IBillingService>, Valtador.Server.Billing.Contracts.IBillingService
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyBilling()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyBilling(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyBilling(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyBilling(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyBilling(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ProxyBilling(string endpointConfigurationName, string atsCode, string password) : base(endpointConfigurationName)
        {
            this.ClientCredentials.UserName.UserName = atsCode;
            this.ClientCredentials.UserName.Password = password;
        }

        /// <summary>
        /// Updates pack status to activate packs. When found, packs are tied to the client's account. User will can see packs of his account.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ActivePackForAccount(string UserCode)
        {
            base.Channel.ActivePackForAccount(UserCode);
        }

        /// <summary>
        /// Determines if the given Ats can login to the DTS using the combination of code, password and last login date.
        /// </summary>
        /// <param name="atsCode">The Ats code</param>
        /// <returns>True if the Ats can log in, False otherwise</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CanLogIn(string atsCode)
        {
            return base.Channel.CanLogIn(atsCode);
        }

        /// <summary>
        /// Checks if extra Evtador pack is associated with a prepaid quantity of packs.
        /// </summary>
        /// <param name="atsCode">Unique identifier (in the current scope) of the user making the call (always the authenticated user).</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Billing.Contracts.Dtos.AfAtsPackDto CheckEvtadorPack(string atsCode)
        {
            return base.Channel.CheckEvtadorPack(atsCode);
        }

        /// <summary>
        /// Checks if there is a Seat pack for the given combination of
        /// manufacturer and country code
        /// </summary>
        /// <param name="manufacturerId">Filters packs based on manufacturer identifier.</param>
        /// <param name="countryCode">The country code.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CheckAtsSeatPack(int manufacturerId, string countryCode)
        {
            return base.Channel.CheckAtsSeatPack(manufacturerId, countryCode);
        }

        /// <summary>
        /// Checks if the user has confirmed its contact info.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CheckContactInfoConfirmed(string userCode)
        {
            return base.Channel.CheckContactInfoConfirmed(userCode);
        }

        /// <summary>
        /// Checks validity of token while personal pack not yet purchased before login.
        /// </summary>
        /// <param name="UserCode">Unique identifier (in the current scope) of the user making the call (always the authenticated user).</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CheckIfUserIsBankruptAndWithoutPack(string UserCode)
        {
            return base.Channel.CheckIfUserIsBankruptAndWithoutPack(UserCode);
        }

        /// <summary>
        /// Create the Evtador pack.
        /// </summary>
        /// <param name="atsCode">Unique identifier in the current context.</param>
        /// <param name="quantity">The quantity</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool CreateEvtaDorPack(string atsCode, int quantity)
        {
            return base.Channel.CreateEvtaDorPack(atsCode, quantity);
        }

        /// <summary>
        /// Creating a new bill base on an existing bill
        /// </summary>
        /// <param name="invoiceNumberOfExistingInvoice">Invoice number of the existing invoice</param>
        /// <param name="invoice">The packs invoice printing details.</param>
        /// <param name="language">Language</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string CreateInvoiceFromExistingOne(string invoiceNumberOfExistingInvoice, Valtador.Server.Billing.Contracts.Dtos.PacksInvoicePrintDtos invoice, string language)
        {
            return base.Channel.CreateInvoiceFromExistingOne(invoiceNumberOfExistingInvoice, invoice, language);
        }

        /// <summary>
        /// Delete a specified preferential price from the system
        /// </summary>
        /// <param name="modificationAuthorUserCode">Code of the user who modifies the preferential price.</param>
        /// <param name="userCode">Code of the user for which the preferential price is to be modified.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool DeleteUserPreferentialPrice(string modificationAuthorUserCode, string userCode)
        {
            return base.Channel.DeleteUserPreferentialPrice(modificationAuthorUserCode, userCode);
        }

        /// <summary>
        /// Gets AF pack codes data transfer object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Billing.Contracts.Dtos.AfPackCodeDto> GetAfPackCodes()
        {
            return base.Channel.GetAfPackCodes();
        }

        /// <summary>
        /// Gets all countries code with pack time
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<string> GetAllCountriesWithPackTime()
        {
            return base.Channel.GetAllCountriesWithPackTime();
        }

        /// <summary>
        /// Get all preferential price archived from the system.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.Billing.Contracts.Dtos.UserPreferentialPriceArchiveDto> GetAllUserPreferentialPriceArchives()
        {
            return base.Channel.GetAllUserPreferentialPriceArchives();
        }

        /// <summary>
        /// Get pack information for Ats
        /// </summary>
        /// <param name="atsCode">Unique identifier in the current context.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Billing.Contracts.Dtos.AtsPackInfoDto GetAtsPackInfo(string atsCode)
        {
            return base.Channel.GetAtsPackInfo(atsCode);
        }

        /// <summary>
        /// Gets the AtsPackInfo for an ATS.
        /// </summary>
        /// <param name="atsCode">Unique identifier in the current context.</param>
        /// <param name="currencyCode">Used to filter packs by currency. If null or empty string no filter is used.</param>
        /// <param name="countryCode">Used to filter packs by country. If null or empty string no filter is used.</param>
        /// <param name="manufacturerId">Used to filter packs by manufacturer. If null or empty string no filter is used.</param>
        /// <returns>The AtsPackInfoDto else null</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Billing.Contracts.Dtos.AtsPackInfoDto GetAtsPackInfoWithCost(string atsCode, string currencyCode, string countryCode, int manufacturerId)
        {
            return base.Channel.GetAtsPackInfoWithCost(atsCode, currencyCode, countryCode, manufacturerId);
        }

        /// <summary>
        /// Get user's Billing status
        /// </summary>
        /// <param name="UserCode">Unique identifier (in the current scope) of the user making the call (always the authenticated user).</param>
        /// <param name="Password">Password.</param>
        /// <param name="Language">Language.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Billing.Contracts.Dtos.BillingStatusDto GetBillingStatus(string UserCode, string Password, string Language)
        {
            return base.Channel.GetBillingStatus(UserCode, Password, Language);
        }

        /// <summary>
        /// Gets the centralized invoices to pay.
        /// </summary>
        /// <param name="UserCode">Unique identifier (in the current scope) of the user making the call (always the authenticated user).</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.Billing.Contracts.Dtos.PacksToPayDto> GetCentralizedInvoicesToPay(string UserCode)
        {
            return base.Channel.GetCentralizedInvoicesToPay(UserCode);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Billing.Contracts.Dtos.ExtendedUserBillingDataDto GetExtendedUserBillingData(string UserCode, string Language)
        {
            return base.Channel.GetExtendedUserBillingData(UserCode, Language);
        }

        /// <summary>
        /// Gets the merger invoice history.
        /// </summary>
        /// <param name="atsCode">AtsCode that will have his/her invoice received</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.Billing.Contracts.Dtos.MergerInvoiceHistoryDto> GetMergerInvoiceHistory(string atsCode)
        {
            return base.Channel.GetMergerInvoiceHistory(atsCode);
        }

        /// <summary>
        /// Get Ats running pack
        /// </summary>
        /// <param name="UserCode">Unique identifier (in the current scope) of the user making the call (always the authenticated user).</param>
        /// <param name="Language">Language.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Billing.Contracts.Dtos.PackRunningDto GetPackRunning(string UserCode, string Language)
        {
            return base.Channel.GetPackRunning(UserCode, Language);
        }

        /// <summary>
        /// Gets the packs articles for admin.
        /// </summary>
        /// <param name="countryCode">Country code to filter on</param>
        /// <param name="language">Language</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Billing.Contracts.Dtos.PacksArticlesForInvoiceModificationDto> GetPacksArticlesForAdmin(short countryCode, string language)
        {
            return base.Channel.GetPacksArticlesForAdmin(countryCode, language);
        }

        /// <summary>
        /// Get packs articles
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Billing.Contracts.Dtos.PacksArticlesForInvoiceModificationDto> GetPacksArticlesForInvoiceModification()
        {
            return base.Channel.GetPacksArticlesForInvoiceModification();
        }

        /// <summary>
        /// Get packs description and prices
        /// </summary>
        /// <param name="CountryCode">Unique code associated to a country.</param>
        /// <param name="Language">Language.</param>
        /// <param name="username">Currently logged-in user.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Billing.Contracts.Dtos.PacksDesAndPricesDto> GetPacksDesAndPrices(int CountryCode, string Language, string username)
        {
            return base.Channel.GetPacksDesAndPrices(CountryCode, Language, username);
        }

        /// <summary>
        /// Get packs bill details
        /// </summary>
        /// <param name="BillNumber">Unique identifier associated to an invoice</param>
        /// <param name="Language">Language</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Billing.Contracts.Dtos.PacksInvoiceDtos GetPacksInvoiceDetails(string BillNumber, string Language)
        {
            return base.Channel.GetPacksInvoiceDetails(BillNumber, Language);
        }

        /// <summary>
        /// Get packs invoice printing details
        /// </summary>
        /// <param name="BillNumber">Unique identifier associated to an invoice</param>
        /// <param name="Language">Language</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Billing.Contracts.Dtos.PacksInvoicePrintDtos GetPacksInvoicePrintingDetails(string BillNumber, string Language)
        {
            return base.Channel.GetPacksInvoicePrintingDetails(BillNumber, Language);
        }

        /// <summary>
        /// Compute the quantity of session remaining for an Ats
        /// </summary>
        /// <param name="atsCode">Unique identifier (in the current scope) of the user making the call (always the authenticated user).</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int GetSessionQuantityByAtsCode(string atsCode)
        {
            return base.Channel.GetSessionQuantityByAtsCode(atsCode);
        }

        /// <summary>
        /// Gets User's invoice history
        /// </summary>
        /// <param name="UserCode">Unique identifier (in the current scope) of the user making the call (always the authenticated user).</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Billing.Contracts.Dtos.PacksHistoricDto> GetUserInvoiceHistory(string UserCode)
        {
            return base.Channel.GetUserInvoiceHistory(UserCode);
        }

        /// <summary>
        /// Gets User's invoice to pay
        /// </summary>
        /// <param name="UserCode">Unique identifier (in the current scope) of the user making the call (always the authenticated user).</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Billing.Contracts.Dtos.PacksToPayDto GetUserInvoiceToPay(string UserCode)
        {
            return base.Channel.GetUserInvoiceToPay(UserCode);
        }

        /// <summary>
        /// Get pack information for Ats
        /// </summary>
        /// <param name="AtsCode">Unique identifier in the current context.</param>
        /// <param name="CurrencyCode">Unique identifier for current context's local currency.</param>
        /// <param name="CountryCode">Unique identifier associated to a given country.</param>
        /// <param name="ManufacturerId">Unique identifier for the workshop's manufacturer.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerable<Valtador.Server.Billing.Contracts.Dtos.AtsPackInfoDto> GetUserPacks(string AtsCode, string CurrencyCode, string CountryCode, int ManufacturerId)
        {
            return base.Channel.GetUserPacks(AtsCode, CurrencyCode, CountryCode, ManufacturerId);
        }

        /// <summary>
        /// Get user preferential price info if there is one that is correctly set.
        /// </summary>
        /// <param name="userCode">Code of the user.</param>
        /// <param name="language">Language used to translate error.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Billing.Contracts.Dtos.UserPreferentialPriceDto GetUserPreferentialPrice(string userCode, string language)
        {
            return base.Channel.GetUserPreferentialPrice(userCode, language);
        }

        /// <summary>
        /// Get all preferential price archived of a current user from the system.
        /// </summary>
        /// <param name="userCode">Unique  user code of the user that sent the request.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.List<Valtador.Server.Billing.Contracts.Dtos.UserPreferentialPriceArchiveDto> GetUserPreferentialPriceArchive(string userCode)
        {
            return base.Channel.GetUserPreferentialPriceArchive(userCode);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Billing.Contracts.Dtos.ServiceVersionDto GetVersion()
        {
            return base.Channel.GetVersion();
        }

        /// <summary>
        /// Check if there is a Pack Type without manufacturer.
        /// </summary>
        /// <param name="countryCode">The country code to filter Pack Types.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool HasPackTypeWithoutManufacturer(string countryCode)
        {
            return base.Channel.HasPackTypeWithoutManufacturer(countryCode);
        }

        /// <summary>
        /// Create new Pack (i.e. a record in Billing DB)
        /// </summary>
        /// <param name="UserCode">Unique identifier (in the current scope) of the user making the call (always the authenticated user).</param>
        /// <param name="Name">Name.</param>
        /// <param name="Company">Company.</param>
        /// <param name="Address1">Address 1.</param>
        /// <param name="Address2">Address 2.</param>
        /// <param name="Address3">Address 3.</param>
        /// <param name="ZipCode">Zip code.</param>
        /// <param name="City">City.</param>
        /// <param name="VATNumber">VAT Number.</param>
        /// <param name="Fax">Fax.</param>
        /// <param name="tel">Telephone.</param>
        /// <param name="mobile">Mobile.</param>
        /// <param name="EMail">E-mail.</param>
        /// <param name="Language">Language.</param>
        /// <param name="CountryCode">Unique identifier associated to a given Country.</param>
        /// <param name="PackCode">Unique identifier for a pack.</param>
        /// <param name="BlockAccess">Boolean to block access.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PackCreate(string UserCode, string Name, string Company, string Address1, string Address2, string Address3, string ZipCode, string City, string VATNumber, string Fax, string tel, string mobile, string EMail, string Language, short CountryCode, string PackCode, bool BlockAccess)
        {
            base.Channel.PackCreate(UserCode, Name, Company, Address1, Address2, Address3, ZipCode, City, VATNumber, Fax, tel, mobile, EMail, Language, CountryCode, PackCode, BlockAccess);
        }

        /// <summary>
        /// Create pack for a client without eCos customer
        /// </summary>
        /// <param name="UserCode">Unique identifier (in the current scope) of the user making the call (always the authenticated user).</param>
        /// <param name="Name">Name.</param>
        /// <param name="Company">Company.</param>
        /// <param name="Address1">Address 1.</param>
        /// <param name="Address2">Address 2.</param>
        /// <param name="Address3">Address 3.</param>
        /// <param name="ZipCode">Zip code.</param>
        /// <param name="City">City.</param>
        /// <param name="VATNumber">VAT number.</param>
        /// <param name="Fax">FAx.</param>
        /// <param name="tel">Telephone.</param>
        /// <param name="mobile">Mobile.</param>
        /// <param name="EMail">E-mail.</param>
        /// <param name="Language">Language.</param>
        /// <param name="CountryCode">Unique identifier associated to a given Country.</param>
        /// <param name="PackCode">Unique identifier for a pack.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public string PackCreateForBankruptClient(string UserCode, string Name, string Company, string Address1, string Address2, string Address3, string ZipCode, string City, string VATNumber, string Fax, string tel, string mobile, string EMail, string Language, short CountryCode, string PackCode)
        {
            return base.Channel.PackCreateForBankruptClient(UserCode, Name, Company, Address1, Address2, Address3, ZipCode, City, VATNumber, Fax, tel, mobile, EMail, Language, CountryCode, PackCode);
        }

        /// <summary>
        /// Create Pack for PAORG
        /// </summary>
        /// <param name="UserCode">String of the code of the user that will benefit of the pack.</param>
        /// <param name="Name">Name of the person.</param>
        /// <param name="Company">Company name.</param>
        /// <param name="Address1">Address</param>
        /// <param name="Address2">Address line 2.</param>
        /// <param name="Address3">Address line 3.</param>
        /// <param name="ZipCode">Zip code</param>
        /// <param name="City">City.</param>
        /// <param name="codePays">Country code on which deal the pack.</param>
        /// <param name="VATNumber">Value Added Tax number.</param>
        /// <param name="Fax">User's Fax.</param>
        /// <param name="tel">User's phone number.</param>
        /// <param name="mobile">User's mobile phone number.</param>
        /// <param name="EMail">User's email.</param>
        /// <param name="PackCode">Code of the pack.</param>
        /// <param name="invoceNumber">Factura number of the created pack.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PackCreateForPAORG(string UserCode, string Name, string Company, string Address1, string Address2, string Address3, string ZipCode, string City, short codePays, string VATNumber, string Fax, string tel, string mobile, string EMail, string PackCode, out string invoceNumber)
        {
            base.Channel.PackCreateForPAORG(UserCode, Name, Company, Address1, Address2, Address3, ZipCode, City, codePays, VATNumber, Fax, tel, mobile, EMail, PackCode, out invoceNumber);
        }

        /// <summary>
        /// Create new Pack with from Card (i.e. a record in Billing DB)
        /// </summary>
        /// <param name="UserCode">Unique identifier (in the current scope) of the user making the call (always the authenticated user).</param>
        /// <param name="Name">Name.</param>
        /// <param name="Company">Company.</param>
        /// <param name="Address1">Address 1.</param>
        /// <param name="Address2">Address 2.</param>
        /// <param name="Address3">Address 3.</param>
        /// <param name="ZipCode">Zip code.</param>
        /// <param name="City">City.</param>
        /// <param name="VATNumber">VAT Number.</param>
        /// <param name="Fax">Fax.</param>
        /// <param name="EMail">E-mail.</param>
        /// <param name="Language">Language.</param>
        /// <param name="CountryCode">Unique identifier associated to a given Country.</param>
        /// <param name="PackCode">Unique identifier for a pack.</param>
        /// <param name="BlockAccess">Boolean to block access.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PackCreateFromCard(string UserCode, string Name, string Company, string Address1, string Address2, string Address3, string ZipCode, string City, string VATNumber, string Fax, string EMail, string Language, short CountryCode, string PackCode, bool BlockAccess)
        {
            base.Channel.PackCreateFromCard(UserCode, Name, Company, Address1, Address2, Address3, ZipCode, City, VATNumber, Fax, EMail, Language, CountryCode, PackCode, BlockAccess);
        }

        /// <summary>
        /// Pack invoice's payment
        /// </summary>
        /// <param name="BillNumber">Unique identifier associated to an invoice</param>
        /// <param name="Amount">Payment amount</param>
        /// <param name="Currency">Currency of the 'Amount'</param>
        /// <param name="CardNumber">Card number.</param>
        /// <param name="TransactionId">Unique identifier of a transaction.</param>
        /// <param name="AuthorizationId">Identifer of an authorization.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void PacksBillPayment(string BillNumber, double Amount, string Currency, string CardNumber, string TransactionId, string AuthorizationId)
        {
            base.Channel.PacksBillPayment(BillNumber, Amount, Currency, CardNumber, TransactionId, AuthorizationId);
        }

        /// <summary>
        /// Check if pack code is valid
        /// </summary>
        /// <param name="CountryCode">Unique identifier associated to a given country.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Valtador.Server.Billing.Contracts.Dtos.PacksCountryCodeCheckDto PacksCountryCodeCheck(int CountryCode)
        {
            return base.Channel.PacksCountryCodeCheck(CountryCode);
        }

        /// <summary>
        /// Checks to confirm server is reachable _and_ ready to answer requests.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool Ping()
        {
            return base.Channel.Ping();
        }

        /// <summary>
        /// Saves an ATS pack.
        /// </summary>
        /// <param name="AtsPackInfo">The updated AtsPackInfo.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void SaveATSPack(Valtador.Server.Billing.Contracts.Dtos.AtsPackInfoDto AtsPackInfo)
        {
            base.Channel.SaveATSPack(AtsPackInfo);
        }

        /// <summary>
        /// Terminate the user preferential price by setting the IsActive flag to true and the EndDate to the DateTime.UtcNow.
        /// </summary>
        /// <param name="modificationAuthorUserCode">Code of the user who modifies the preferential price.</param>
        /// <param name="userCode">Code of the user for which the preferential price is to be modified.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool TerminateUserPreferentialPrice(string modificationAuthorUserCode, string userCode)
        {
            return base.Channel.TerminateUserPreferentialPrice(modificationAuthorUserCode, userCode);
        }

        /// <summary>
        /// Update the UserPreferentialPrice active flag
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdateActiveStatusUserPreferentialPrice(string modificationAuthorUserCode, string userCode, bool isActive)
        {
            return base.Channel.UpdateActiveStatusUserPreferentialPrice(modificationAuthorUserCode, userCode, isActive);
        }

        /// <summary>
        /// Updates the contact info.
        /// </summary>
        /// <param name="numFacture">The num facture.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdateContactInfoConfirmed(string numFacture)
        {
            return base.Channel.UpdateContactInfoConfirmed(numFacture);
        }

        /// <summary>
        /// Updates the invoice.
        /// </summary>
        /// <param name="invoiceNumber">The invoice number.</param>
        /// <param name="invoice">The invoice.</param>
        /// <param name="language">The language.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateInvoice(string invoiceNumber, Valtador.Server.Billing.Contracts.Dtos.PacksInvoicePrintDtos invoice, string language)
        {
            base.Channel.UpdateInvoice(invoiceNumber, invoice, language);
        }

        /// <summary>
        /// Updates invoice : Insert a new invoice line
        /// </summary>
        /// <param name="NumFacture">Factura number</param>
        /// <param name="CodeArticle">Article code</param>
        /// <param name="DateEffet">Limit date for invoice payment</param>
        /// <param name="DesArticle">Article description</param>
        /// <param name="Quantite">Number of article</param>
        /// <param name="PrixUnitaire1">Unit price of the article</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public int UpdateInvoice_CreateLine(string NumFacture, string CodeArticle, System.DateTime DateEffet, string DesArticle, short Quantite, decimal PrixUnitaire1)
        {
            return base.Channel.UpdateInvoice_CreateLine(NumFacture, CodeArticle, DateEffet, DesArticle, Quantite, PrixUnitaire1);
        }

        /// <summary>
        /// Updates invoice : Delete an invoice line from database
        /// </summary>
        /// <param name="PacksDetailFacturesId">Invoice line identifier to delete</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateInvoice_DeleteLine(int PacksDetailFacturesId)
        {
            base.Channel.UpdateInvoice_DeleteLine(PacksDetailFacturesId);
        }

        /// <summary>
        /// Updates invoice : Update invoice line
        /// </summary>
        /// <param name="PacksDetailFacturesId">Invoice line identifier</param>
        /// <param name="CodeArticle">Article code</param>
        /// <param name="DateEffet">Limit date for invoice payment</param>
        /// <param name="DesArticle">Article description</param>
        /// <param name="Quantite">Number of article</param>
        /// <param name="PrixUnitaire1">Unit price of the article</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateInvoice_UpdateLine(int PacksDetailFacturesId, string CodeArticle, System.DateTime DateEffet, string DesArticle, short Quantite, decimal PrixUnitaire1)
        {
            base.Channel.UpdateInvoice_UpdateLine(PacksDetailFacturesId, CodeArticle, DateEffet, DesArticle, Quantite, PrixUnitaire1);
        }

        /// <summary>
        /// Update attributes of a factura
        /// </summary>
        /// <param name="NumFacture">Factura number</param>
        /// <param name="DateFacturation">Date of the invoice</param>
        /// <param name="DateEcheance">Limit date for invoice payment</param>
        /// <param name="DateBlocage">Date for writing off debt</param>
        /// <param name="Etat">Invoice' state</param>
        /// <param name="DateEtat">Date of the state</param>
        /// <param name="Exported">Export flag</param>
        /// <param name="CodeRejet">Rejection code</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdateInvoiceForBankruptcy(string NumFacture, System.DateTime DateFacturation, System.DateTime DateEcheance, System.DateTime DateBlocage, byte? Etat, System.Nullable<System.DateTime> DateEtat, byte? Exported, byte? CodeRejet)
        {
            base.Channel.UpdateInvoiceForBankruptcy(NumFacture, DateFacturation, DateEcheance, DateBlocage, Etat, DateEtat, Exported, CodeRejet);
        }

        /// <summary>
        /// Update the payment method of a PackFacture
        /// </summary>
        /// <param name="NumFacture">Factura number</param>
        /// <param name="UserCode">User code. Allows to check invoice access permissions</param>
        /// <param name="ModeReglement">Payment method</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdatePackFacture_ModeReglement(string NumFacture, string UserCode, string ModeReglement)
        {
            base.Channel.UpdatePackFacture_ModeReglement(NumFacture, UserCode, ModeReglement);
        }

        /// <summary>
        /// Set the status of the pack of a bankrupt user
        /// </summary>
        /// <param name="UserCode">Unique identifier of the user</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void UpdatePackForBankruptcy(string UserCode)
        {
            base.Channel.UpdatePackForBankruptcy(UserCode);
        }

        /// <summary>
        /// Update a user preferential price either creates a new one or modifies the existing one by storing the old one to UserPreferentialPriceArchive.
        /// </summary>
        /// <param name="userCode">Code of the user for which the preferential price is to be modified.</param>
        /// <param name="price">Preferential price if present. Required for new or existing price.</param>
        /// <param name="priceAdditionalTime">Preferential price for additional time if present.</param>
        /// <param name="startDate">Start datetime of the preferetial pirce. Required for new or existing price.</param>
        /// <param name="endDate">End datetime of the preferetial pirce.</param>
        /// <param name="modificationAuthorUserCode">Code of the user who modifies the preferential price.</param>
        /// <param name="reason">Motif of the modification of the preferential price.</param>
        /// <param name="language">Language for translation purpose in case of error.</param>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool UpdateUserPreferentialPrice(string userCode, decimal price, decimal priceAdditionalTime, System.DateTime startDate, System.Nullable<System.DateTime> endDate, string modificationAuthorUserCode, string reason, string language)
        {
            return base.Channel.UpdateUserPreferentialPrice(userCode, price, priceAdditionalTime, startDate, endDate, modificationAuthorUserCode, reason, language);
        }
    }
}
