using System.Collections.Generic;
using System.Linq;
using System.Collections.ObjectModel;
using PluginAfterSales.Business.Repositories.Common.Parametrics;
using PluginAfterSales.Business.Repositories.Intervention.Assemblers;
using PluginAfterSales.Business.Repositories.Referential.Assemblers;
using PluginAfterSales.Business.Repositories.Stock.Assemblers;
using PluginAfterSales.Business.BusinessObjects.Intervention;
using Valtador.Client.Common.Business.Localization;
using PluginAfterSales.Business.BusinessObjects.EditableBusinessObjects.BreakDown;
using PluginAfterSales.Business.BusinessObjects.Stock;
using PluginAfterSales.Business.BusinessObjects.Parametrics;
using TelteRix.Intervention.BusinessObject;
using Valtador.Client.Common;
using Telerik.Windows.Data;
using Valtador.Server.AfterSales.Intervention.Contracts.DataTransferObjects;
using Valtador.Server.AfterSales.Intervention.Contracts.Dtos.Intervention;
using Valtador.Server.AfterSales.Intervention.Contracts.Dtos;
using PluginAfterSales.Business.Repositories.Intervention.Assemblers.Intervention;
using PluginAfterSales.Business.BusinessObjects.Recondition;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using PluginAfterSales.Business.Repositories.Common.Synthesis;
using PluginAfterSales.Business.BusinessObjects.Synthesis;

namespace PluginAfterSales.Business.Repositories.Intervention
{
  /// <summary>
  /// Intervention invoicing and reconditioning operations for the current ATS.
  /// </summary>
  public class InterventionRepository : AbstractAfterSalesRepository
  {
    /// <summary>
    ///  creation d'une intervention
    /// </summary>
    /// <param name="parameters"></param>
    /// <returns></returns>
    public InvoiceInterventionResultBo InvoiceIntervention(InterventionParametersBo parameters)
    {

      // Invoices the intervention from the converted parameters.
      var res = this.Client.InvoiceIntervention(parameters.ToDto());

      // The cash desk is regulated only when a bill was produced. It uses the cash amount due and
      // the amount actually paid.
      if (res?.BillDto != null)
      {
        this.Client.RegulateCash(new RegulateCashParametersDto()
        {
          NumberToPayCash = parameters.TotalPriceCash,
          clientPayToNetwork = true,
          NumberPaidCash = parameters.NumberPaidCash,
          LngID = this.Global.LngId,
          AtsCode = this.Global.AtsCode
        });
      }

      // Report reflects the client report after the last call made, which is the cash regulation
      // when a bill was produced.
      this.Report.SetReport(this.Client.Report.OperationCompleted ? OperationReport.Done() : OperationReport.Failed(this.Client.Report.Message));

      // With no result, this returns an object with an empty DomainError list, so callers can read
      // errors without a null check.
      return res?.ToBusinessObject() ?? new InvoiceInterventionResultBo
      {
        DomainError = new List<string>()
      };
    }
    #region RECONDITION

    /// <summary>
    /// Get pack discard reason list
    /// </summary>
    public List<ReconditionDiscardReasonsBo> GetReconditionDiscardReasons(int lngId)
    {
      // Reasons are requested with the translation option and sorted by label.
      return (List<ReconditionDiscardReasonsBo>)
        (this.Client.GetReconditionDiscardReasons((int)LocalizationOption.Translation, this.Global.AtsCode)
                .Select(ReconditionDiscardReasonsAssembler.ToBusinessObject)
                .OrderBy(reconditionRefusedReasonsBo => reconditionRefusedReasonsBo.Label).ToList());
    }

    /// <summary>
    /// Get item statut product list
    /// </summary>
    public ObservableCollection<StatusItemBo> GetItemStatusProductList(int lngId)
    {

      // Statuses are sorted by label before being wrapped for binding.
      return new ObservableCollection<StatusItemBo>(
              this.Client.GetItemStatusProductList((int)LocalizationOption.Translation)
              .OrderBy(d => d.Label));
    }
    /// <summary>
    /// Maj le status et completion status d'un reconditionnement
    /// </summary>
    /// <param name="reconditionId"></param>
    /// <param name="reconditionProgressCode"></param>
    /// <param name="reconditionStatusCode"></param>
    public void UpdateReconditionProgressAndStatus(int reconditionId, string reconditionProgressCode, string reconditionStatusCode, string userCode, string discardReasonCode, string discardComment)
    {
      // Updates progress and status together, along with the discard reason and comment, for the
      // current ATS.
      this.Client.UpdateReconditionProgressAndStatus((int)LocalizationOption.Translation, reconditionId, reconditionProgressCode, reconditionStatusCode, userCode, this.Global.AtsCode,
        discardReasonCode, discardComment);
    }

    public void UpdateReconditionStatusByIds(List<int> reconditionIds, string reconditionStatussCode, string userCode)
    {
      // Update and get result
      this.Client.UpdateReconditionStatusByIds(reconditionIds, reconditionStatussCode, userCode, this.Global.AtsCode);
    }

    /// <summary>
    /// Create new Reconditioning in database then return reconditioningId
    /// </summary>
    /// <param name="reconditionInsertParamDto"></param>
    /// <returns></returns>
    public int ReconditionInsert(ReconditionInsertParamDto reconditionInsertParamDto)
    {
      // Returns the identifier of the new reconditioning.
      return this.Client.ReconditionInsert(reconditionInsertParamDto);
    }

    public List<ReconditionByFilterResultBo> GetAllReconditionByfilters(ReconditionByFilterParamsDto reconditionByFilterParamsDto)
    {
      return this.Client.GetAllReconditionByfilters(ReconditionByFilterAssembler.ToDataTransferObject(reconditionByFilterParamsDto)).Select(ReconditionByFilterAssembler.ToBusinessObject).ToList();
    }
    /// <summary>
    /// Obtenir les destinations des reconditions  
    /// </summary>
    ///   <param name="LangId"></param>
    /// <returns></returns>
    public List<LocalizationResultDto> GetAllReconditionDestination(int LangId)
    {
      List<LocalizationResultDto> result = this.Client.GetAllReconditionDestination(LangId);
      return result;
    }

    /// <summary>
    /// Obtenir les progrés des reconditions  
    /// </summary>
    ///   <param name="LangId"></param>
    /// <returns></returns>
    public List<LocalizationResultDto> GetAllReconditionProgress(int LangId)
    {
      List<LocalizationResultDto> result = this.Client.GetAllReconditionProgress(LangId);
      return result;
    }
    /// <summary>
    /// Obtenir les Status des reconditions  
    /// </summary>
    ///   <param name="LangId"></param>
    /// <returns></returns>
    public List<LocalizationResultDto> GetAllReconditionStatus(int LangId)
    {
      List<LocalizationResultDto> result = this.Client.GetAllReconditionStatus(LangId);
      return result;
    }

    /// <summary>
    /// Mettre à jour la destination et/ou le status des reconditions  
    /// </summary>
    ///   <param name="reconditionDestinationStatusUpdate"></param>
    /// <returns></returns>

    public void UpdateReconditionStatusAndDestination(List<ReconditionDestinationStatusUpdateDto> reconditionDestinationStatusUpdate)
    {
      this.Client.UpdateReconditionStatusAndDestination(reconditionDestinationStatusUpdate);
    }
    /// <summary>
    /// Get reconditionning information by reconditionId
    /// </summary>
    /// <param name="lngId">lngId will be used as locale translation for status labels.</param>
    /// <returns>Reconditionning information</returns>
    public ReconditionBo GetReconditionById(int reconditionId, int lngId)
    {
      // Status labels are requested with the translation option.
      return this.Client.GetReconditionById((int)LocalizationOption.Translation, reconditionId).ToBusinessObject();
    }
    /// <summary>
    /// Get Reconditioning status history
    /// </summary>
    /// <param name="reconditionId">reconditionId filter for reconditioning status history</param>
    /// <param name="lngId">lngId Translation for the reconditioning status</param>
    /// <returns>collection of status by langId</returns>
    public List<ReconditionStatusHistoryBo> GetStatusHistoryByReconditionId(int reconditionId, int lngId)
    {
      // History labels are requested with the translation option.
      return this.Client.GetStatusHistoryByReconditionId(reconditionId, (int)LocalizationOption.Translation).ToBusinessObjectCollection();
    }

    public int CloseCleaningReconditionFolder(CloseCleaningReconditionFolderParamDto paramDto)
    {
      return this.Client.CloseCleaningReconditionFolder(paramDto);
    }

    /// <summary>
    /// Get Reconditioning's parts 
    /// </summary>
    /// <param name="reconditionId">reconditionId filter for reconditioning parts</param>
    /// <param name="aTSCode">aTSCode Translation for the reconditioning parts</param>
    /// <returns>collection of status by aTSCode</returns>
    public List<ReconditionPartBo> GetReconditionPartsById(int reconditionId, string aTSCode)
    {
      return this.Client.GetReconditionPartsById(reconditionId, aTSCode).ToList().ToBusinessObjectCollection();
    }

    /// <summary>
    /// Cette méthode fait les appels nécessaires pour une maj de la fiche reconditionnement
    /// </summary>
    /// <param name="reconditionBo"></param>
    /// <param name="atscode"></param>
    /// <param name="usercode"></param>
    public void SaveReconditionInfoWithParts(ReconditionBo reconditionBo, string atscode, string usercode)
    {
      ReconditionSaveParamDto reconditionSaveParamDto = ReconditionToSaveDtoAssembler.ToDataTransferObject(reconditionBo);
      reconditionSaveParamDto.AtsCode = atscode;
      reconditionSaveParamDto.UserCode = usercode;
      this.Client.SaveReconditionInfoWithParts(reconditionSaveParamDto);
    }

    /// <summary>
    /// Renvoie la liste des détail
    /// Permet aussi de renvoyer les valeurs saisies par les opérateurs
    /// Dans un premier temps, l'opérateur devra spécifier le Temp précis liée à cette effectuation 
    /// du reconditionnement en cours
    /// </summary>
    /// <param name="reconditionId"></param>
    /// <param name="aTSCode"></param>
    /// <param name="usercode"></param>
    /// <param name="lngId"></param>
    /// <returns></returns>
    public List<ReconditionDetailTimeTrackingDto> GetDetailTimeTrackingByReconditionId(int reconditionId, string aTSCode, string usercode, int lngId)
    {
      // Null entries from the service are removed before returning.
      return this.Client.GetDetailTimeTrackingByReconditionId(usercode, aTSCode, reconditionId, lngId).Where(c => c != null).ToList();
    }

    /// <summary>
    /// Insere une liste de valeurs de suivi dans la base de donnée
    /// </summary>
    /// <param name="ListParam"></param>
    public void InsertReconditionDetailTimeTracking(List<ReconditionDetailTimeTrackingParamDto> ListParam)
    {
      this.Client.InsertReconditionDetailTimeTracking(ListParam);
    }

    public void CancelRecondition(int reconditionId, string usercode, string aTSCode)
    {
      this.Client.CancelRecondition(reconditionId, usercode, aTSCode);
    }

    #endregion

    #region RECONCIDITION TAB

    /// <summary>
    /// Méthode pour checker si les combinaisons d'ean et de référence sont unique
    /// </summary>
    /// <param name="toVerify"></param>
    /// <param name="atsCode"></param>
    /// <returns></returns>
    public List<ReconditionProductToImportVerificationListBo> ReconditionProductVerifyCombinationDoesntExist(List<ReconditionProductVerifyCombinationDoesntExistParamBo> toVerify, string atsCode)
    {
        // Each combination is converted one by one, and all are checked in one service call.
        List<ReconditionProductVerifyCombinationDoesntExistParamDto> dtos = new List<ReconditionProductVerifyCombinationDoesntExistParamDto>();
        foreach (ReconditionProductVerifyCombinationDoesntExistParamBo singleParam in toVerify)
        {
        dtos.Add(ReconditionProductVerifyCombinationDoesntExistParamAssembler.ToDataTransferObjectCollection(singleParam));
        }

      
      // Returns one verification result collection for the whole list.
      return ReconditionProductVerifyCombinationDoesntExistAssembler.ToBusinessObjectCollection(this.Client.ReconditionProductVerifyCombinationDoesntExist(dtos, atsCode));
    }

    /// <summary>
    /// Méthode de sauvegarde de produit dans la table des produits reconditio
    /// </summary>
    /// <param name="ItemToImportList"></param>
    /// <param name="atsCode"></param>
    /// <param name="userCode"></param>
    public void InsertUpdateReconditionProductMapping(List<ItemToImportListBo> ItemToImportList, string atsCode, string userCode, int manufacturerId)
    {
      // The items are converted with a new assembler instance, then saved with the manufacturer,
      // ATS and user.
      AddNewProductAssembler test = new AddNewProductAssembler();
      this.Client.InsertUpdateReconditionProductMapping(ItemToImportList: test.ToDataTransferObjectCollection(ItemToImportList), atsCode: atsCode, userCode: userCode, manufacturerId: manufacturerId);
   
    }

    /// <summary>
    /// countMax limits the number of results the service returns.
    /// </summary>
    public List<QuickSearchResultDto> QuickSearchReconditions(string atsCode, string searchText, int lngId, int countMax)
    {
      return this.Client.QuickSearchReconditions(atsCode, searchText, lngId, countMax);
    }

    #endregion
    }
}
