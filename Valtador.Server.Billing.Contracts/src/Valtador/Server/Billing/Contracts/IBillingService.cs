/*
 * Declares the WCF service contract for billing. Each member is a request-reply operation that a
 * client channel or proxy calls by name and that an implementing service class answers. The
 * operations cover ATS packs, pack invoices and their lines, user billing status and history, and
 * user preferential prices. Arguments and results cross the wire as the DTO types from the Dtos
 * namespace, so those types must stay serializable by the service's serializer. The contract sets
 * no session or initiating and terminating operations, so it enforces no call order; any
 * sequencing lives in the implementation.
 */
using Valtador.Server.Billing.Contracts.Dtos;

using System;
using System.Collections.Generic;
using System.ServiceModel;

namespace Valtador.Server.Billing.Contracts
{
    /// <summary>
    /// The attribute sets no Name or Namespace, so WCF derives the contract name from the interface
    /// name. Renaming the interface therefore changes the wire contract and breaks existing
    /// clients.
    /// </summary>
    [ServiceContract]
    public interface IBillingService
    {
        [OperationContract]
        ServiceVersionDto GetVersion();

        [OperationContract]
        bool Ping();

        [OperationContract]
        bool CanLogIn(string atsCode);

        [OperationContract]
        bool CheckAtsSeatPack(int manufacturerId, string countryCode);

        [OperationContract]
        bool HasPackTypeWithoutManufacturer(string countryCode);

        [OperationContract]
        AtsPackInfoDto GetAtsPackInfo(string atsCode);

        [OperationContract]
        AtsPackInfoDto GetAtsPackInfoWithCost(string atsCode, string currencyCode, string countryCode, int manufacturerId);

        /// <summary>
        /// These parameter names are PascalCase, unlike the similar GetAtsPackInfoWithCost. WCF
        /// uses parameter names as message part names, so renaming a parameter changes the wire
        /// format.
        /// </summary>
        [OperationContract]
        IEnumerable<AtsPackInfoDto> GetUserPacks(string AtsCode, string CurrencyCode, string CountryCode, int ManufacturerId);

        [OperationContract]
        void SaveATSPack(AtsPackInfoDto AtsPackInfo);

        /// <summary>
        /// The C# compiler applies the null default for username at the call site. Only callers
        /// compiled against this interface get that default, and the message still carries the
        /// parameter.
        /// </summary>
        [OperationContract]
        IEnumerable<PacksDesAndPricesDto> GetPacksDesAndPrices(int CountryCode, string Language, string username = null);

        [OperationContract]
        IEnumerable<PacksArticlesForInvoiceModificationDto> GetPacksArticlesForInvoiceModification();

        [OperationContract]
        IEnumerable<PacksArticlesForInvoiceModificationDto> GetPacksArticlesForAdmin(Int16 countryCode, String language = null);

        [OperationContract]
        PacksCountryCodeCheckDto PacksCountryCodeCheck(int CountryCode);

        [OperationContract]
        PacksInvoiceDtos GetPacksInvoiceDetails(string BillNumber, string Language);

        [OperationContract]
        PacksInvoicePrintDtos GetPacksInvoicePrintingDetails(string BillNumber, string Language);

        /// <summary>
        /// A void operation without IsOneWay still waits for a reply. Faults raised by the service
        /// therefore reach the caller as exceptions.
        /// </summary>
        [OperationContract]
        void PacksBillPayment(string BillNumber, Double Amount, string Currency, string CardNumber, string TransactionId, string AuthorizationId);

        [OperationContract]
        void PackCreate(string UserCode, string Name, string Company, string Address1, string Address2, string Address3, string ZipCode,
             string City, string VATNumber, string Fax, string tel, string mobile, string EMail, string Language, Int16 CountryCode, string PackCode, bool BlockAccess);

        /// <summary>
        /// WCF returns invoceNumber in the reply message, so the caller receives it only once the
        /// operation completes.
        /// </summary>
        [OperationContract]
        void PackCreateForPAORG(string UserCode, string Name, string Company, string Address1, string Address2, string Address3, string ZipCode, string City, 
            Int16 codePays, string VATNumber, string Fax, string tel, string mobile, string EMail, string PackCode, out string invoceNumber);
        
        /// <summary>
        /// Unlike PackCreateForPAORG, this variant returns its string result directly instead of
        /// through an out parameter.
        /// </summary>
        [OperationContract]
        String PackCreateForBankruptClient(string UserCode, string Name, string Company, string Address1, string Address2, string Address3, string ZipCode,
             string City, string VATNumber, string Fax, string tel, string mobile, string EMail, string Language, Int16 CountryCode, string PackCode);

        [OperationContract]
        void PackCreateFromCard(string UserCode, string Name, string Company, string Address1, string Address2, string Address3, 
            string ZipCode, string City, string VATNumber, string Fax, string EMail, string Language, Int16 CountryCode, string PackCode, bool BlockAccess);

        [OperationContract]
        BillingStatusDto GetBillingStatus(string UserCode, string Password, string Language);

        [OperationContract]
        IEnumerable<PacksHistoricDto> GetUserInvoiceHistory(string UserCode);

        [OperationContract]
        PacksToPayDto GetUserInvoiceToPay(string UserCode);

        [OperationContract]
        PackRunningDto GetPackRunning(string UserCode, string Language);

        [OperationContract]
        ExtendedUserBillingDataDto GetExtendedUserBillingData(string UserCode, string Language);

        [OperationContract]
        void UpdatePackFacture_ModeReglement(string NumFacture, string UserCode, string ModeReglement);

        [OperationContract]
        UserPreferentialPriceDto GetUserPreferentialPrice(string userCode, string language);

        /// <summary>
        /// List and IEnumerable results are both serialized as collections. A proxy generated from
        /// metadata may expose them as arrays or lists, depending on its settings, rather than as
        /// these exact types.
        /// </summary>
        [OperationContract]
        List<UserPreferentialPriceArchiveDto> GetUserPreferentialPriceArchive(string userCode);

        [OperationContract]
        List<UserPreferentialPriceArchiveDto> GetAllUserPreferentialPriceArchives();

        [OperationContract]
        bool UpdateActiveStatusUserPreferentialPrice(string modificationAuthorUserCode, string userCode, bool isActive);

        [OperationContract]
        bool TerminateUserPreferentialPrice(string modificationAuthorUserCode, string userCode);

        [OperationContract]
        bool DeleteUserPreferentialPrice(string modificationAuthorUserCode, string userCode);

        /// <summary>
        /// Only endDate is nullable, so a caller can send no end date, but startDate must always be
        /// given.
        /// </summary>
        [OperationContract]
        bool UpdateUserPreferentialPrice(string userCode, decimal price, decimal priceAdditionalTime, DateTime startDate, DateTime? endDate, string modificationAuthorUserCode, string reason, string language);

        [OperationContract]
        void UpdatePackForBankruptcy(String UserCode);
        
        [OperationContract]
        void ActivePackForAccount(String UserCode);
		
        /// <summary>
        /// Etat, DateEtat, Exported and CodeRejet are nullable, so a caller can leave them unset,
        /// while the three other dates must always be sent.
        /// </summary>
        [OperationContract]
        void UpdateInvoiceForBankruptcy(string NumFacture, DateTime DateFacturation, DateTime DateEcheance, DateTime DateBlocage, byte? Etat, DateTime? DateEtat, byte? Exported, byte? CodeRejet);

        [OperationContract]
        int UpdateInvoice_CreateLine(string NumFacture, string CodeArticle, DateTime DateEffet, string DesArticle, short Quantite, decimal PrixUnitaire1);

        [OperationContract]
        void UpdateInvoice_UpdateLine(int PacksDetailFacturesId, string CodeArticle, DateTime DateEffet, string DesArticle, short Quantite, decimal PrixUnitaire1);

        [OperationContract]
        void UpdateInvoice_DeleteLine(int PacksDetailFacturesId);
		
        [OperationContract]
        AfAtsPackDto CheckEvtadorPack(string atsCode);

        [OperationContract]
        bool CreateEvtaDorPack(string atsCode, int quantity);

        [OperationContract]
        bool CheckContactInfoConfirmed(string userCode);

        [OperationContract]
        bool UpdateContactInfoConfirmed(string numFacture);

        [OperationContract]
        int GetSessionQuantityByAtsCode(string atsCode);

        [OperationContract]
        bool CheckIfUserIsBankruptAndWithoutPack(String UserCode);

        [OperationContract]
        IEnumerable<AfPackCodeDto> GetAfPackCodes();


        /// <summary>
        /// The invoice argument has the same DTO type that GetPacksInvoicePrintingDetails returns,
        /// so a client can send back a fetched and edited invoice.
        /// </summary>
        [OperationContract]
        void UpdateInvoice(string invoiceNumber, PacksInvoicePrintDtos invoice, String language);

        /// <summary>
        /// This takes the same arguments as UpdateInvoice, but it is keyed by an existing invoice
        /// number and returns a string.
        /// </summary>
        [OperationContract]
        String CreateInvoiceFromExistingOne(string invoiceNumberOfExistingInvoice, PacksInvoicePrintDtos invoice, String language);

        [OperationContract]
        List<String> GetAllCountriesWithPackTime();

        [OperationContract]
        List<MergerInvoiceHistoryDto> GetMergerInvoiceHistory(string atsCode);

        /// <summary>
        /// This returns a list of PacksToPayDto, whereas GetUserInvoiceToPay returns a single one
        /// for a user code.
        /// </summary>
        [OperationContract]
        List<PacksToPayDto> GetCentralizedInvoicesToPay(string UserCode);
    }
}
