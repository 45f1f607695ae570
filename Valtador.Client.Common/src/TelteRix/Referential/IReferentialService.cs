/*
 * Lets the Common screens reach the referential server through a WCF channel built on this
 * contract. Blocking operations return their answer directly. Each Begin method sends its request
 * and returns an IAsyncResult at once. The AsyncCallback runs when the answer arrives, possibly
 * off the UI thread, and the End method of the same name must be called with that IAsyncResult to
 * get the result or the server's fault. asyncState comes back in IAsyncResult.AsyncState.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ServiceModel;
using Valtador.Server.Common.Contracts.DataTransferObjects;

namespace TelteRix.Referential
{
    /// <summary>
    /// Client side of the referential service: the operations of
    /// Valtador.Server.Referential.Contracts.IReferentialService that the Common screens call, each
    /// collection sent as an ObservableCollection, and the Begin/End pair of those called without
    /// waiting for the answer.
    /// </summary>
    [ServiceContract]
    public interface IReferentialService
    {
        /// <summary>
        /// Reads one parameter for one atsCode. BeginGetAtsParameters fetches several codes in one
        /// round trip and returns them as a string-to-string dictionary.
        /// </summary>
        [OperationContract]
        string GetAtsParameter(string paramCode, string atsCode);

        /// <summary>
        /// Looks a parameter up by name alone, with no atsCode, unlike GetAtsParameter.
        /// </summary>
        [OperationContract]
        ParameterDto GetParameter(String paramName);

        /// <summary>
        /// Also offered as BeginGetSubsidiaries with the same parameters. Both carry the same
        /// operation name, so a parameter change must go into both.
        /// </summary>
        [OperationContract]
        ObservableCollection<SubsidiaryDto> GetSubsidiaries(string atsCode, string userCode);

        /// <summary>
        /// manufacturerId may be null for this check, while BeginInsertSubsidiary and
        /// BeginUpdateSubsidiary take it as a plain int.
        /// </summary>
        [OperationContract]
        bool IsSubsidiaryExist(string subsidiaryCode, int? manufacturerId);

        /// <summary>
        /// Same operation as the BeginGetCurrencyCodes pair. It returns Currency objects rather
        /// than a Dto type.
        /// </summary>
        [OperationContract]
        ObservableCollection<Currency> GetCurrencyCodes();

        [OperationContract]
        ObservableCollection<DeliveryCodeDto> GetDeliveryCodesForClientCode(string clientCode, int manufacturerId);

        /// <summary>
        /// Blocking twin of BeginGetSummarySubsidiaryClient, with identical parameters and result.
        /// </summary>
        [OperationContract]
        SubsidiaryClientSummaryDto GetSummarySubsidiaryClient(int manufacturerId, string clientCode, int lngId, string atsCode);

        /// <summary>
        /// Insert and update each send a client together with a StockDto in one call and report
        /// success as a bool.
        /// </summary>
        [OperationContract]
        bool InsertClientForSubsidiary(ClientDto client, StockDto stock);

        [OperationContract]
        bool UpdateClientLightVersion(ClientDto client, StockDto stock);

        /// <summary>
        /// Sends the collection of delivery codes for clientCode in one call. The bool reports
        /// whether the server took it.
        /// </summary>
        [OperationContract]
        bool UpdateDeliveryCodeRef(ObservableCollection<DeliveryCodeDto> deliveryAdresses, string clientCode);

        [OperationContract]
        ObservableCollection<DocumentSpaceParametersDto> GetDocumentSpaceParameters(int lngId);

        [OperationContract]
        DocumentSpacesDto GetDocumentSpace(DocumentSpaceArgumentDto p);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAtsParameters(ObservableCollection<string> paramCodes, string atsCode, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Each End method must be called once with the IAsyncResult its Begin returned. A fault of
        /// the server surfaces only from this call.
        /// </summary>
        Dictionary<string, string> EndGetAtsParameters(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSubsidiaries(string atsCode, string userCode, AsyncCallback callback, object asyncState);

        ObservableCollection<SubsidiaryDto> EndGetSubsidiaries(IAsyncResult result);

        /// <summary>
        /// Insert and update take the same eight values. countryCodes is a collection of codes, and
        /// manufacturerId is a plain int here, unlike the nullable one of BeginDeleteSubsidiary.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginInsertSubsidiary(string subsidiaryCode, string name, int manufacturerId, bool isOrderResponse, bool isWarrantyResponse, bool hasItsOwnStock, ObservableCollection<string> countryCodes, bool noExport, AsyncCallback callback, object asyncState);

        bool EndInsertSubsidiary(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginUpdateSubsidiary(string subsidiaryCode, string name, int manufacturerId, bool isOrderResponse, bool isWarrantyResponse, bool hasItsOwnStock, ObservableCollection<string> countryCodes, bool noExport, AsyncCallback callback, object asyncState);

        bool EndUpdateSubsidiary(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteSubsidiary(string subsidiaryCode, string atsCode, int? manufacturerId, AsyncCallback callback, object asyncState);

        bool EndDeleteSubsidiary(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginUpdateSubsidiarySettings(string atsCode, int lngId, SubsidiaryDto subsidiaryDto, AsyncCallback callback, object asyncState);

        bool EndUpdateSubsidiarySettings(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSubManufacturerInsert(string label, int parentManufacturerId, String countryCode, string atsCode, AsyncCallback callback, object asyncState);

        /// <summary>
        /// Returns an int where the other insert and update pairs here return a bool.
        /// </summary>
        int EndSubManufacturerInsert(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetAvailableCountriesForSubsidiary(int lngId, string subsidiaryCode, int? manufacturerId, AsyncCallback callback, object asyncState);

        ObservableCollection<CountryDto> EndGetAvailableCountriesForSubsidiary(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetStockListForManufacturerId(int manufacturerId, AsyncCallback callback, object asyncState);

        ObservableCollection<StockDto> EndGetStockListForManufacturerId(IAsyncResult result);

        /// <summary>
        /// Sends a collection of stocks in one request. The End method gives a single bool for the
        /// whole batch.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginUpdateStock(ObservableCollection<StockDto> stock, AsyncCallback callback, object asyncState);

        bool EndUpdateStock(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetCurrencyCodes(AsyncCallback callback, object asyncState);

        ObservableCollection<Currency> EndGetCurrencyCodes(IAsyncResult result);

        /// <summary>
        /// Looks up by client code and manufacturer yet returns a collection of ClientDto, so the
        /// caller handles zero or several matches.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetClientByClientCode(string clientCode, int manufacturerId, AsyncCallback callback, object asyncState);

        ObservableCollection<ClientDto> EndGetClientByClientCode(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSubsidiaryClientsList(int manufacturerId, int lngId, string atsCode, AsyncCallback callback, object asyncState);

        ObservableCollection<SubsidiaryClientSummaryDto> EndGetSubsidiaryClientsList(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSummarySubsidiaryClient(int manufacturerId, string clientCode, int lngId, string atsCode, AsyncCallback callback, object asyncState);

        SubsidiaryClientSummaryDto EndGetSummarySubsidiaryClient(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetSubsidiaryClientsDeliveriesList(int manufacturerId, string atsCode, int lngId, AsyncCallback callback, object asyncState);

        ObservableCollection<DeliveryCodeDto> EndGetSubsidiaryClientsDeliveriesList(IAsyncResult result);

        /// <summary>
        /// Deletion needs the subsidiaryCode as well as the clientCode, and manufacturerId may be
        /// null.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginDeleteSubsidiaryClient(string clientCode, string atsCode, int? manufacturerId, string subsidiaryCode, AsyncCallback callback, object asyncState);

        bool EndDeleteSubsidiaryClient(IAsyncResult result);

        /// <summary>
        /// The Dto carries a Status, which for a file sent from the client holds
        /// ManuStatusFileEnum.NotImported.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginInsertNewManuFile(ManufacturerFileImportDto manufacturerFileImportDto, AsyncCallback callback, object asyncState);

        bool EndInsertNewManuFile(IAsyncResult result);

        /// <summary>
        /// File type codes are fetched per atsCode and language, while the files' state is fetched
        /// per manufacturer.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetManuTypeFileCode(string atsCode, int lngId, AsyncCallback callback, object asyncState);

        ObservableCollection<ManuTypeFileCodeDto> EndGetManuTypeFileCode(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetManuFilesStateForManufacturer(int manufacturerId, int lngId, string atsCode, AsyncCallback callback, object asyncState);

        ObservableCollection<ManuFilesStateDto> EndGetManuFilesStateForManufacturer(IAsyncResult result);

        /// <summary>
        /// Returns the chosen file as a byte array, so EndGetManuInternalFile gives its whole
        /// content at once.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetManuInternalFile(int manufacturerId, int manuFileId, string atsCode, AsyncCallback callback, object asyncState);

        byte[] EndGetManuInternalFile(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetItemAvailabilityStatusList(int manufacturerId, int lngId, AsyncCallback callback, object asyncState);

        ObservableCollection<ItemAvailabilityStatusDto> EndGetItemAvailabilityStatusList(IAsyncResult result);

        /// <summary>
        /// Looks availability up by part reference. The update pair below sends the edited rows
        /// back as one collection of the same Dto type.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetItemStatusAvailability(int manufacturerId, string partRef, int lngId, AsyncCallback callback, object asyncState);

        ObservableCollection<ItemStatusAvailabilityDto> EndGetItemStatusAvailability(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginUpdateItemLogisticInfo(ObservableCollection<ItemStatusAvailabilityDto> itemAvailabilityStatusDtos, AsyncCallback callback, object asyncState);

        bool EndUpdateItemLogisticInfo(IAsyncResult result);

        /// <summary>
        /// Gets prices and availability of one item for several country codes.
        /// BeginSaveItemPricesAvailability sends the same Dto type back.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetItemPricesAvailability(int itemId, ObservableCollection<string> countryCodes, int lngId, AsyncCallback callback, object asyncState);

        ObservableCollection<ItemPricesAvailabilityDto> EndGetItemPricesAvailability(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginSaveItemPricesAvailability(ObservableCollection<ItemPricesAvailabilityDto> input, AsyncCallback callback, object asyncState);

        bool EndSaveItemPricesAvailability(IAsyncResult result);

        /// <summary>
        /// Frequencies and delays are fetched per language only, with no manufacturer or atsCode.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetFrequencyList(int lngId, AsyncCallback callback, object asyncState);

        ObservableCollection<FrequencyDto> EndGetFrequencyList(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetDelay(int lngId, AsyncCallback callback, object asyncState);

        ObservableCollection<DelayDto> EndGetDelay(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetManufacturers(AsyncCallback callback, object asyncState);

        ObservableCollection<ManufacturerDto> EndGetManufacturers(IAsyncResult result);

        /// <summary>
        /// Reads and writes the StockDelayCountryResultDto rows of a manufacturer. The update sends
        /// back a collection of the type the read returns.
        /// </summary>
        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginGetStockDelayCountry(int manufacturerId, AsyncCallback callback, object asyncState);

        ObservableCollection<StockDelayCountryResultDto> EndGetStockDelayCountry(IAsyncResult result);

        [OperationContract(AsyncPattern = true)]
        IAsyncResult BeginUpdateStockDelayCountry(ObservableCollection<StockDelayCountryResultDto> list, AsyncCallback callback, object asyncState);

        bool EndUpdateStockDelayCountry(IAsyncResult result);
    }
}
