/*
 * Declares the Code Contracts preconditions and postconditions for
 * IManufacturerOrchestratorService. The ContractClassFor attribute ties this abstract class to
 * that interface. The Code Contracts rewriter then carries each Contract.Requires and
 * Contract.Ensures call written here into every implementation of the matching interface member.
 * Preconditions run on entry and reject arguments with ArgumentNullException, including zero ids
 * and empty strings or lists, not only nulls. Postconditions are checked against the
 * implementation's return value on exit. The method bodies after the contract calls return fixed
 * error-shaped, empty or null results because each non-abstract member must return a value;
 * members with no contract calls put no constraint on implementations.
 */
namespace Valtador.Server.PublicOrchestrator.Contracts
{
	using System;
	using System.Collections.Generic;
	using System.Diagnostics.Contracts;
	using System.Linq;
	using System.ServiceModel;
	using Valtador.Server.Api.Mandate.Contracts.Dto;
	using Valtador.Server.Common.Contracts.DataTransferObjects;
    using Valtador.Server.PublicOrchestrator.Contracts.Dto;
    using ServiceVersionDto = Valtador.Server.PublicOrchestrator.Contracts.Dto.ServiceVersionDto;
    using Resume = Valtador.Server.PublicOrchestrator.Contracts.Dto.Resume;
    using WarrantyClaim = Valtador.Server.PublicOrchestrator.Contracts.Dto.WarrantyClaim;
    using Valtador.Server.Warranty.Contracts.Dtos;
	using Valtador.Server.Warranty.Contracts.Dtos.WebAPI;
	using Valtador.Server.ZASR.Contracts.Dtos;

	/// <summary>
	/// The attribute names the interface these contracts apply to. The class is abstract and
	/// implements the interface so that every member has a body in which contract calls can be
	/// written.
	/// </summary>
	[ContractClassFor(typeof(IManufacturerOrchestratorService))]
	public abstract class ManufacturerOrchestratorServiceContract : IManufacturerOrchestratorService
	{
		#region IManufacturerOrchestratorService Members

		/// <summary>
		/// Ping and GetVersion carry no contract calls, so implementations may return any value,
		/// including null for the version.
		/// </summary>
		public bool Ping()
		{
			return false;
		}

		public ServiceVersionDto GetVersion()
		{
			return null;
		}

		public Resume CreateMandate(Mandate[] mandates)
		{
			// Only a null array is rejected; an empty array such as new Mandate[0] passes.
			Contract.Requires<ArgumentNullException>(mandates != null, "mandates cannot be null");

			return new Resume
			{
				ErrorCode = "E",
				IsValid = false
			};
		}

	    /// <summary>
	    /// Only mandate is checked; userCode may be null or empty, and the two flags are
	    /// unconstrained.
	    /// </summary>
	    public Resume CreateNewMandate(Mandate mandate, string userCode, bool assignAtsCode, bool sendMail)
	    {
	        Contract.Requires<ArgumentNullException>(mandate != null, "mandate cannot be null");
	        // Each Ensures reads a property of Contract.Result, so an implementation that returns
	        // a null Resume throws a NullReferenceException while the postcondition is evaluated,
	        // rather than failing the contract check itself.
	        Contract.Ensures(Contract.Result<Resume>().ErrorCode != null, "resume.ErrorCode cannot be null");
	        Contract.Ensures(Contract.Result<Resume>().ErrorMessage != null, "resume.ErrorDescription cannot be null");
	        Contract.Ensures(Contract.Result<Resume>().IsValid != null, "resume.IsValid cannot be null");

	        return new Resume
	        {
	            ErrorCode = "E",
	            IsValid = false
	        };
	    }

        /// <summary>
        /// Same contracts as CreateNewMandate; atsCode and paramsToConvert are not checked, so null
        /// reaches the implementation for either.
        /// </summary>
        public Resume CreateNewMandateFromSytavioTicket(Mandate mandate, string atsCode, bool assignAtsCode, bool sendMail, MandateParamsToConvert paramsToConvert)
        {
            Contract.Requires<ArgumentNullException>(mandate != null, "mandate cannot be null");
            Contract.Ensures(Contract.Result<Resume>().ErrorCode != null, "resume.ErrorCode cannot be null");
            Contract.Ensures(Contract.Result<Resume>().ErrorMessage != null, "resume.ErrorDescription cannot be null");
            Contract.Ensures(Contract.Result<Resume>().IsValid != null, "resume.IsValid cannot be null");

            return new Resume
            {
                ErrorCode = "E",
                IsValid = false
            };
        }

        public bool SendNotificationMailToConsumer(SendMailParameterDto parameters)
        {
            // Only the parameter object itself is tested; none of its properties are inspected
            // here.
            Contract.Requires<ArgumentNullException>(parameters != null, "parameters cannot be null");            
            return false;
        }

		public RepairResponse CreateRepair(Mandate mandate, string atsCode, int language)
		{
			Contract.Requires<ArgumentNullException>(mandate != null, "mandate cannot be null");
			// IsNullOrEmpty rejects both null and "", so an empty atsCode also fails with
			// ArgumentNullException even though it is not null.
			Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode), "atsCode cannot be null");
			// These checks dereference both the returned RepairResponse and its Resume property,
			// so implementations must return non-null values for both, or evaluating the
			// postcondition throws NullReferenceException.
			Contract.Ensures(Contract.Result<RepairResponse>().Resume.ErrorCode != null, "repairresponse resume.ErrorCode cannot be null");
			Contract.Ensures(Contract.Result<RepairResponse>().Resume.ErrorMessage != null, "repairresponse resume.ErrorDescription cannot be null");
			Contract.Ensures(Contract.Result<RepairResponse>().Resume.IsValid != null, "repairresponse resume.IsValid cannot be null");

			RepairResponse returnRepair = new RepairResponse();
			returnRepair.Resume = new Resume
			{
				ErrorCode = "CREATEREPAIRERR008",
				RequestStatus = "E",
				IsValid = false
			};

			return returnRepair;
		}

		/// <summary>
		/// Contracts are identical to CreateRepair; the extra userCode argument is not checked, so
		/// null passes.
		/// </summary>
		public RepairResponse CreateRepairWithUserCode(Mandate mandate, string atsCode, int language, string userCode)
		{
			Contract.Requires<ArgumentNullException>(mandate != null, "mandate cannot be null");
			Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode), "atsCode cannot be null");
			Contract.Ensures(Contract.Result<RepairResponse>().Resume.ErrorCode != null, "repairresponse resume.ErrorCode cannot be null");
			Contract.Ensures(Contract.Result<RepairResponse>().Resume.ErrorMessage != null, "repairresponse resume.ErrorDescription cannot be null");
			Contract.Ensures(Contract.Result<RepairResponse>().Resume.IsValid != null, "repairresponse resume.IsValid cannot be null");

			var returnRepair = new RepairResponse();
			returnRepair.Resume = new Resume
			{
				ErrorCode = "CREATEREPAIRERR008",
				RequestStatus = "E",
				IsValid = false
			};

			return returnRepair;
		}

		/// <summary>
		/// stateNatures may be null or empty, and lngId and userCode are unchecked. Unlike
		/// CreateRepair, the postconditions read properties directly on the returned object rather
		/// than on a nested Resume.
		/// </summary>
		public UpdateRepairResponse UpdateRepair(Mandate mandate, List<StateNature> stateNatures, bool closeRepair, string atsCode, int lngId, string userCode)
		{
			Contract.Requires<ArgumentNullException>(mandate != null, "mandate cannot be null");
			Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode), "atsCode cannot be null");
			Contract.Ensures(Contract.Result<UpdateRepairResponse>().ErrorCode != null, "ErrorCode cannot be null");
			Contract.Ensures(Contract.Result<UpdateRepairResponse>().ErrorMessage != null, "ErrorDescription cannot be null");
			Contract.Ensures(Contract.Result<UpdateRepairResponse>().IsValid != null, "IsValid cannot be null");

			UpdateRepairResponse returnUpdateRepair = new UpdateRepairResponse
			{
				Status = "E",
				ErrorCode = "UPDATEREPAIRERR008",
				IsValid = false
			};

			return returnUpdateRepair;
		}

		public PostAttachmentFilesResponse PostAttachmentFiles(int agoraID, AgoraElementType agoraType, List<FileDto> files, string atsCode, int language)
		{
			// The && short-circuits, so Any() is never called on a null list. An empty list fails
			// too: files = new List<FileDto>() is rejected with ArgumentNullException.
			Contract.Requires<ArgumentNullException>(files != null && files.Any(), "files cannot be null");
			// Only zero is rejected, so a negative id such as -5 passes. agoraType and language
			// are not checked.
			Contract.Requires<ArgumentNullException>(agoraID != 0, "Agora element ID mandatory");
			Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode), "atsCode cannot be null");

			return new PostAttachmentFilesResponse
			{
				ResponseStatus = "E",
				IsValid = false
			};
		}

		public PlaceRepairOrderResponse PlaceRepairSparePartOrder(string missionOrder, int manufacturerId, string userCode, string atsCode)
		{
			// The order of these checks decides which message is reported when several arguments
			// are bad: an empty missionOrder is reported before a zero manufacturerId. userCode is
			// not checked.
			Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(missionOrder), "mission order cannot be null");
			Contract.Requires<ArgumentNullException>(manufacturerId != 0, "manufacturerId mandatory");
			Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode), "atsCode cannot be null");

			return new PlaceRepairOrderResponse
			{
				ResponseStatus = "E",
				IsValid = false
			};
		}

		/// <summary>
		/// Only mandate is required; atsCode and subcontractorAtsCode may both be null.
		/// </summary>
		public Resume CreateSubContract(Mandate mandate, string atsCode, string subcontractorAtsCode)
		{
		    Contract.Requires<ArgumentNullException>(mandate != null, "mandate cannot be null");
		    Contract.Ensures(Contract.Result<Resume>().ErrorCode != null, "resume.ErrorCode cannot be null");
		    Contract.Ensures(Contract.Result<Resume>().ErrorMessage != null, "resume.ErrorDescription cannot be null");
		    Contract.Ensures(Contract.Result<Resume>().IsValid != null, "resume.IsValid cannot be null");

		    return new Resume
		    {
                ErrorCode = "E",
                IsValid = false
		    };
		}

	    public CreateOrderResponse CreateOrder(CreateOrderParams orderParams)
	    {
		    Contract.Requires<ArgumentNullException>(orderParams != null, "order cannot be null");
		    // Only ResponseStatus is promised non-null; IsValid and the rest of the response are
		    // unconstrained.
		    Contract.Ensures(Contract.Result<CreateOrderResponse>().ResponseStatus != null, "CreateOrderResponse.ResponseStatus cannot be null");

		    return new CreateOrderResponse
		    {
			    ResponseStatus = "E",
			    IsValid = false,
		    };
        }

        /// <summary>
        /// There is no Ensures, so implementations may return null, meaning no id.
        /// </summary>
        public int? GetServicePartnerId(string atsCode)
		{
		    Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode), "atsCode cannot be null");
		    return null;
		}

        /// <summary>
        /// atsCode is not checked, unlike most members that take one.
        /// </summary>
        public Resume CreatePreMandate(Mandate premandate, string atsCode)
		{
		    Contract.Requires<ArgumentNullException>(premandate != null, "premandate cannot be null");
		    Contract.Ensures(Contract.Result<Resume>().ErrorCode != null, "resume.ErrorCode cannot be null");
		    Contract.Ensures(Contract.Result<Resume>().ErrorMessage != null, "resume.ErrorDescription cannot be null");
		    Contract.Ensures(Contract.Result<Resume>().IsValid != null, "resume.IsValid cannot be null");

		    return new Resume
            {
                ErrorCode = "E",
                IsValid = false
            };
		}

		public Resume CancelMandate(string ordermission, int manufacturerid, string atsCode)
		{
		    // This tests only for null, so an empty ordermission "" passes, unlike the
		    // IsNullOrEmpty checks in the repair-center history members. manufacturerid and
		    // atsCode are unchecked.
		    Contract.Requires<ArgumentNullException>(ordermission != null, "ordermission cannot be null");
		    Contract.Ensures(Contract.Result<Resume>().ErrorCode != null, "resume.ErrorCode cannot be null");
		    Contract.Ensures(Contract.Result<Resume>().ErrorMessage != null, "resume.ErrorDescription cannot be null");
		    Contract.Ensures(Contract.Result<Resume>().IsValid != null, "resume.IsValid cannot be null");

		    return new Resume
		    {
                ErrorCode = "E",
		        IsValid = false
		    };
		}

		/// <summary>
		/// The workflow and ASR history queries from here through GetWorkOrderHistoryByFilters have
		/// no contracts. Zero ids, a null atscode, a null filters object, and null or reversed
		/// search dates all reach implementations unchecked.
		/// </summary>
		public List<CompleteMandateState> GetMandateWorkflowHistoryByManufacturer(int manufacturerid, string atscode)
		{
		    return new List<CompleteMandateState>();
		}

		public List<CompleteMandateState> GetMandateWorkflowHistoryByAPIClientKey(int manufacturerid, int apiClientKey, string atscode)
		{
		    return new List<CompleteMandateState>();
        }

        public List<CompleteMandateState> GetMandateWorkflowHistoryLocalizedByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, DateTime? searchStartDate, DateTime? searchEndDate)
		{
		    return new List<CompleteMandateState>();
		}

		public List<CompleteMandateState4DataCube> GetMandateWorkflowHistory4DataCube(int manufacturerid, string atsCode)
		{
		    return new List<CompleteMandateState4DataCube>();
        }

		public List<CompleteMandateState4DataCube> GetMandateWorkflowHistory4DataCubeByAPIClientKey(int manufacturerid, int apiClientKeyId, string atscode)
		{
		    return new List<CompleteMandateState4DataCube>();
        }

		public List<CompleteMandateState4DataCube> GetMandateWorkflowHistoryLocalized4DataCubeByAPIClientKey(int manufacturerid, int apiClientKeyId, string atscode, int lngId)
		{
		    return new List<CompleteMandateState4DataCube>();
        }

		public List<CompleteMandateState4DataCube> GetMandateWorkflowHistoryLocalized4DataCubeByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, DateTime? searchStartDate, DateTime? searchEndDate)
		{
		    return new List<CompleteMandateState4DataCube>();
        }

		public List<CompleteMandateState4Ixridex> GetMandateWorkflowHistoryLocalized4IxridexByAPIClientKeyWithSearch(int manufacturerid, int apiClientKeyId, string atscode, int lngId, DateTime? searchStartDate, DateTime? searchEndDate)
		{
		    return new List<CompleteMandateState4Ixridex>();
        }

		public ASRStateHistoryReturn GetASRStateHistory(int manufacturerId, int lngId, string atsCode, int apiClientKey)
		{
		    return new ASRStateHistoryReturn();
		}

		public ASRStateHistoryReturn GetASRStateHistoryWithSearch(int manufacturerId, int lngId, string atsCode, int apiClientKey, DateTime? searchStartDate, DateTime? searchEndDate)
		{
		    return new ASRStateHistoryReturn();
		}

		public List<CompleteMandateState> GetWorkOrderHistoryByFilters(WorkOrderHistoryFiltersDto filters)
		{
		    return new List<CompleteMandateState>();
		}

		/// <summary>
		/// Both strings must be non-empty, but manufacturerid may be 0.
		/// </summary>
		public CompleteMandateState GetWorkOrderHistoryForRepairCenter(string ordermission, int manufacturerid, string atscode)
		{
            Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(ordermission), "ordermission cannot be null");
            Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atscode), "atsCode cannot be null");

            return new CompleteMandateState();
        }

		public CompleteMandateState GetWorkOrderHistoryLocalizedForRepairCenter(string ordermission, int manufacturerid, string atscode, int lngId)
		{
            Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(ordermission), "ordermission cannot be null");
            Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atscode), "atsCode cannot be null");

            return new CompleteMandateState();
        }

		/// <summary>
		/// GetWorkOrderHistory, its localized form and GetWorkOrderHistoryByMandateID carry no
		/// contracts, so a null ordermission or a zero id is passed through.
		/// </summary>
		public CompleteMandateState GetWorkOrderHistory(string ordermission, int manufacturerid)
		{
		    return new CompleteMandateState();
		}

		public CompleteMandateState GetWorkOrderHistoryLocalized(string ordermission, int manufacturerid, int lngId)
		{
		    return new CompleteMandateState();
		}

		public CompleteMandateState GetWorkOrderHistoryByMandateID(int mandateid)
		{
			return new CompleteMandateState();
		}

		public ServicePartnersResponse GetServicePartnersData(int manufacturerid)
		{
            // This uses > 0, which is stricter than the != 0 checks elsewhere. For example, -1 is
            // rejected here but passes GetConsumerOptIns.
            Contract.Requires<ArgumentNullException>(manufacturerid > 0, "manufacturerId is mandatory");
            return new ServicePartnersResponse();
		}

		public Resume AddManufacturerMessages(ManufacturerMessage[] manufacturerMessages)
		{
		    // An empty array passes; only null is rejected. The Ensures below dereference the
		    // result, so implementations must return a non-null Resume.
		    Contract.Requires<ArgumentNullException>(manufacturerMessages != null, "manufacturerMessages cannot be null");
		    Contract.Ensures(Contract.Result<Resume>().ErrorCode != null, "resume.ErrorCode cannot be null");
		    Contract.Ensures(Contract.Result<Resume>().ErrorMessage != null, "resume.ErrorDescription cannot be null");
		    Contract.Ensures(Contract.Result<Resume>().IsValid != null, "resume.IsValid cannot be null");

		    return new Resume
		    {
				ErrorCode = "0",
				IsValid = true
		    };
		}

        public Resume WarrantyClaimResponse(ClaimResponse[] claimResponses)
        {
            // As with the other array arguments, an empty claimResponses array satisfies this
            // check.
            Contract.Requires<ArgumentNullException>(claimResponses != null, "Claim responses cannot be null");
            Contract.Ensures(Contract.Result<Resume>().ErrorCode != null, "resume.ErrorCode cannot be null");
            Contract.Ensures(Contract.Result<Resume>().ErrorMessage != null, "resume.ErrorDescription cannot be null");
            Contract.Ensures(Contract.Result<Resume>().IsValid != null, "resume.IsValid cannot be null");

            return new Resume
            {
                ErrorCode = "E",
                IsValid = false
            };
        }

        public List<NewMandateResponse> GetNewMandates(string atsCode, bool autoaccept, int language)
		{
		    Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode), "atsCode cannot be null");
		    return new List<NewMandateResponse>();
		}

		public List<NewMandateResponse> GetAcceptedMandates(string atsCode)
		{
		    Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode), "atsCode cannot be null");
		    return new List<NewMandateResponse>();
		}

        public Resume CreateEInvoice(string atsCode, string preInvoiceNumber, string customerInvoiceNumber)
        {
            // All three strings must be non-empty, checked in this order. An empty atsCode is
            // reported first even when both invoice numbers are also missing.
            Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode), "atsCode cannot be null");
            Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(preInvoiceNumber), "Pre invoice number cannot be null");
            Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(customerInvoiceNumber), "Customer invoice number cannot be null");
            Contract.Ensures(Contract.Result<Resume>().ErrorCode != null, "resume.ErrorCode cannot be null");
            Contract.Ensures(Contract.Result<Resume>().ErrorMessage != null, "resume.ErrorDescription cannot be null");
            Contract.Ensures(Contract.Result<Resume>().IsValid != null, "resume.IsValid cannot be null");

            return new Resume
            {
                ErrorCode = "E",
                IsValid = false
            };
        }

        public Resume CreateEInvoiceDetailed(string atsCode, EInvoiceParameterDto eInvoiceParams)
        {
            Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode), "atsCode cannot be null");
            // Requiring eInvoiceParams here does not by itself protect the property reads below
            // when contracts are not enforced at runtime.
            Contract.Requires<ArgumentNullException>(eInvoiceParams != null, "parameters cannot be null");

            // The null guard keeps the two property reads from throwing NullReferenceException
            // when eInvoiceParams is null.
            if (eInvoiceParams != null)
            {
                Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(eInvoiceParams.PreInvoiceNumber), "Pre invoice number cannot be null");
                Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(eInvoiceParams.CustomerInvoiceNumber), "Customer invoice number cannot be null");
            }

            Contract.Ensures(Contract.Result<Resume>().ErrorCode != null, "resume.ErrorCode cannot be null");
            Contract.Ensures(Contract.Result<Resume>().ErrorMessage != null, "resume.ErrorDescription cannot be null");
            Contract.Ensures(Contract.Result<Resume>().IsValid != null, "resume.IsValid cannot be null");

            return new Resume
            {
                ErrorCode = "E",
                IsValid = false
            };
        }

		/// <summary>
		/// Checks for null before reading warrantyClaims.Count, so a null list is reported as a
		/// contract failure.
		/// </summary>
		public ImportWarrantyClaimsResponse CreateWarrantyClaims(List<WarrantyClaim> warrantyClaims, string userCode, string countryCode, int lngId, string atsCode, bool transferIfValid)
		{
		    Contract.Requires<ArgumentNullException>(warrantyClaims != null && warrantyClaims.Count > 0, "No warranty claims found");
		    // userCode and atsCode must be non-empty; countryCode, lngId and transferIfValid are
		    // not checked, so a null countryCode passes.
		    Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(userCode), "userCode cannot be null");
		    Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode), "atsCode cannot be null");
		    return new ImportWarrantyClaimsResponse();
		}

		public WarrantyClaimDto UpdateWarrantyClaim(int warrantyClaimId, WarrantyClaim warrantyClaim, int lngId, bool transferIfValid)
		{
		    // Zero is the only rejected id; lngId is unchecked, and no caller code is required,
		    // unlike UpdateWarrantyClaimWithCheck.
		    Contract.Requires<ArgumentNullException>(warrantyClaimId != 0, "warrantyclaimid is mandatory");
		    Contract.Requires<ArgumentNullException>(warrantyClaim != null, "warrantyclaimid cannot be null");
		    return new WarrantyClaimDto();
		}

        public WarrantyClaimDto UpdateWarrantyClaimWithCheck(int warrantyClaimId, WarrantyClaim warrantyClaim, int lngId, bool transferIfValid, string atsCode)
        {
            // The atsCode check comes first, so a call with both a null atsCode and a zero id
            // reports the atsCode message.
            Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode), "atscode cannot be null");
            Contract.Requires<ArgumentNullException>(warrantyClaimId != 0, "warrantyclaimid is mandatory");
            Contract.Requires<ArgumentNullException>(warrantyClaim != null, "warrantyclaimid cannot be null");
            return new WarrantyClaimDto();
        }

		public WarrantyClaimsResponse GetWarrantyClaims(WarrantyClaimFiltersAtsDto filters)
		{
		    // Only the filters object is required; its individual fields are not validated here.
		    Contract.Requires<ArgumentNullException>(filters != null, "filters cannot be null");
		    return new WarrantyClaimsResponse();
		}

		public WarrantyClaimCostsResponse GetWarrantyClaimCosts(int warrantyClaimId, string atsCode)
		{
		    // Both arguments are required: warrantyClaimId must not be 0, and atsCode must not be
		    // null or empty.
		    Contract.Requires<ArgumentNullException>(warrantyClaimId != 0, "warrantyclaimid is mandatory");
            Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode), "atscode cannot be null");
		    return new WarrantyClaimCostsResponse();
		}

		public SYVOZOResponse CreateSYVOZO(ClaimDto syvozo, int lngId, string atsCode, bool transferIfValid)
		{
		    // Creation does not require a ClaimId, whereas UpdateSYVOZO rejects a ClaimId of 0;
		    // lngId is unchecked in both.
		    Contract.Requires<ArgumentNullException>(syvozo != null, "syvozo cannot be null");
		    Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode), "atsCode cannot be null");
		    return new SYVOZOResponse();
		}

		public SYVOZOResponse UpdateSYVOZO(ClaimDto syvozo, int lngId, string atsCode, bool transferIfValid)
		{
		    Contract.Requires<ArgumentNullException>(syvozo != null, "syvozo cannot be null");
		    // Dereferences syvozo.ClaimId, so this depends on the preceding null check having
		    // passed.
		    Contract.Requires<ArgumentNullException>(syvozo.ClaimId != 0, "solsavid is mandatory");
            Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atsCode), "atsCode cannot be null");
            return new SYVOZOResponse();
		}

		public AvailableClaimReasonsResponse GetManufacturerAvailableClaimReasons(ClaimReasonTypesParameterDto filters)
		{
		    Contract.Requires<ArgumentNullException>(filters != null, "filters cannot be null");
		    // Reads filters.ManufacturerId, which depends on the null check above having passed.
		    // HasValue rejects only a null id, so a ManufacturerId of 0 passes.
		    Contract.Requires<ArgumentNullException>(filters.ManufacturerId.HasValue, "manufacturerId is mandatory");
		    return new AvailableClaimReasonsResponse();
		}

		public SYVOZORequestsResponse GetSYVOZORequests(ClaimFiltersDto filters, int lngid)
		{
		    // lngid is not checked, so 0 reaches the implementation.
		    Contract.Requires<ArgumentNullException>(filters != null, "filters cannot be null");
		    return new SYVOZORequestsResponse();
		}

		public ConsumerOptInsResponse GetConsumerOptIns(int claimId, int manufacturerId)
		{
		    // Only zero is rejected for either id; negative values pass.
		    Contract.Requires<ArgumentNullException>(claimId != 0, "warrantyclaimid is mandatory");
            Contract.Requires<ArgumentNullException>(manufacturerId != 0, "manufacturerId is mandatory");
		    return new ConsumerOptInsResponse();
		}

		public ConsumerOptInsResponse UpdateConsumerOptIns(ConsumerOptInData consumerOptIns, int claimId, int manufacturerId)
		{
		    // All three arguments are required, with consumerOptIns checked first.
		    Contract.Requires<ArgumentNullException>(consumerOptIns != null, "consumerOptIns is mandatory");
		    Contract.Requires<ArgumentNullException>(claimId != 0, "warrantyclaimid is mandatory");
		    Contract.Requires<ArgumentNullException>(manufacturerId != 0, "manufacturerId is mandatory");
		    return new ConsumerOptInsResponse();
		}

		public UpdateMasterDataResponse UpdateSytavioMasterData(List<SytavioMasterData> masterData)
		{
            // A null list is rejected, but an empty list passes.
            Contract.Requires<ArgumentNullException>(masterData != null, "masterData is mandatory");
            return new UpdateMasterDataResponse();
		}

        public RepairerInfoResponse GetRepairerInformations(string atscode)
	    {
            // atscode must be non-empty; no postcondition constrains the returned response.
            Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atscode), "atscode cannot be null");
            return new RepairerInfoResponse
            {
                ResponseStatus = "E",
                IsValid = false
            };
        }

        public Resume UpdateMandateFromWS(Mandate mandate)
        {
            // Only the mandate reference is checked; its contents are not inspected.
            Contract.Requires<ArgumentNullException>(mandate != null, "mandate cannot be null");
            return new Resume
            {
                ErrorCode = "E",
                IsValid = false
            };
        }

		/// <summary>
		/// No contracts: atsCode may be null and idJob may be null.
		/// </summary>
		public JobInfoResponse GetJobs(string atsCode, bool isLastThreeJobs, string searchCriteria, int? idJob)
		{
		    return new JobInfoResponse();
        }

		public DefectCodesLocalisationResponse GetDefectCodesLocalisation(int manufacturerId, int lngid)
		{
		    // Neither int can be null, so each check rejects only 0; a lngid of 0 fails, while any
		    // other value, including a negative one, passes.
		    Contract.Requires<ArgumentNullException>(manufacturerId != 0, "manufacturerId cannot be null");
		    Contract.Requires<ArgumentNullException>(lngid != 0, "lngid cannot be null");
		    return new DefectCodesLocalisationResponse();
		}

		public WarrantyLabourCostResponse GetWarrantyLabourCost(int manufacturerId)
		{
		    // There is no Ensures, so implementations may return null here and in the two
		    // localized variants below.
		    Contract.Requires<ArgumentNullException>(manufacturerId != 0, "manufacturedId cannot ne null or empty");
			return null;
		}

		public WarrantyLabourCostResponse GetWarrantyLabourCostLocalized(int manufacturerId, int lngid)
		{
		    Contract.Requires<ArgumentNullException>(manufacturerId != 0, "manufacturedId cannot ne null or empty");
            Contract.Requires<ArgumentNullException>(lngid != 0, "lngid cannot be null");
		    return null;
		}

		public WarrantyLabourCostResponse GetWarrantyLabourCostGCPlusLocalized(int manufacturerId, int lngid, string atscode, string keyword, short? interventionType)
		{
        // keyword and interventionType are not checked, so null is allowed for both.
        Contract.Requires<ArgumentNullException>(manufacturerId != 0, "manufacturedId cannot ne null or empty");
        Contract.Requires<ArgumentNullException>(lngid != 0, "lngid cannot be null");
        Contract.Requires<ArgumentNullException>(!string.IsNullOrEmpty(atscode), "atscode cannot be null");
        return null;
    }

		public InterventionInfoResponse GetInterventionInformationApi(string atsCode, string alphaCode)
		{
		    Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode), "atsCode cannot be null");
            // alphaCode must be non-empty as well as atsCode; no postcondition is declared.
            Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(alphaCode), "lngid cannot be null");

		    return new InterventionInfoResponse();
		}

		public InterventionInfoResponse GetInterventionInformationApiFromPreMandate(string atsCode, string alphaCode)
		{
		    // Same preconditions as GetInterventionInformationApi.
		    Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(atsCode), "atsCode cannot be null");
            Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(alphaCode), "lngid cannot be null");

		    return new InterventionInfoResponse();
		}

        /// <summary>
        /// The OperationContract attribute comes from System.ServiceModel. The preconditions
        /// require only the first two strings, so encryptedLngid may be null or empty. No Ensures
        /// is declared, so a null result is allowed.
        /// </summary>
        [OperationContract]
        public SYVOZORequestStampResponse GetSYVOZORequestStamp(string encryptedClaimID, string encryptedAtsCode, string encryptedLngid)
	    {
		    Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(encryptedClaimID), "syvozo request id is mandatory");
		    Contract.Requires<ArgumentNullException>(!String.IsNullOrEmpty(encryptedAtsCode), "atscode cannot be null");

		    return null;
	    }

		#endregion
	}
}
