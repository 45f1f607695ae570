/*
 * Decides whether the EDI transform-to-order action runs normally or stops because an arbitration
 * rule has already handled it. TransformToOrderAction asks VerificationArbitrage for the cached
 * arbitration validators that fit the selected manufacturer, the event code and the client's
 * country. If any fit, it sends the intervention identity to the repository to check and run them.
 * An executed arbitration shows a notice, resets the view model and closes the dialog. Otherwise,
 * or when nothing fits, PassDIToTranformToOrder performs the ordinary transform.
 */
using GalaSoft.MvvmLight.CommandWpf;
using WelnoTix.Presentation.Wpf.ViewModel;
using TelteRix.Proxies;
using System.Collections.ObjectModel;
using System;
using System.Linq;
using Valtador.MaterialDesign.Componants.Dialog;
using TelteRix.Order.BusinessObject;
using Valtador.Server.Order.Contracts.DataTransferObjects;
using TelteRix.Common.BusinessObject;
using TelteRix.Intervention.BusinessObject;
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System.Data;
using Valtador.Client.Common.Properties;
using Valtador.Client.Common.Business;
using ZenraRa.Helpers;

namespace PluginOrder.ViewModel
{
    public partial class TransformToOrderDialogEDIViewModel : WorkspaceViewModel, System.ComponentModel.IDataErrorInfo
    {
        private void TransformToOrderAction()
        {
            // The lock serialises callers on different threads, but a Monitor lock lets the same
            // thread back in, so the in-progress flag is what makes a nested call from that thread
            // do nothing.
            lock (lockTransformToOrderAction)
            {
                if (!TransformToOrderInProgress)
                {
                    TransformToOrderInProgress = true;

                    var EventTransformToOrderValidator = VerificationArbitrage(EventCodeEnum.TransformToOrder.ToString());
                    bool arbitrageIsExecuted = false;
                    if (EventTransformToOrderValidator != null && EventTransformToOrderValidator.Count() > 0)
                    {
                        // The intervention id comes from the single interventionData when
                        // interventionsData is null, otherwise from the entry at
                        // CurrentInterventionNumber, and falls back to 0 when the chain yields
                        // null.
                        var excuteValitatorByEventParamBo = new ExcuteValitatorByEventParamBo
                        {
                            InterventionId = InterventionTransformParameters?.interventionsData == null ? InterventionTransformParameters?.interventionData?.InterventionId ?? 0 : InterventionTransformParameters?.interventionsData[CurrentInterventionNumber]?.InterventionId ?? 0,
                            AtsCode = DorritixOrder.AtsCode,
                            UserCode = DorritixOrder.UserCode,
                            EventCode = EventCodeEnum.TransformToOrder.ToString(),
                            IsCheck = true,
                        };

                        var validators = InterventionRepository.CheckandExcuteValitatorByEvent(excuteValitatorByEventParamBo);
                        // A null result, or a result with no Arbitration entry marked IsExecuted,
                        // counts as not executed, so the ordinary transform still runs below.
                        arbitrageIsExecuted = validators != null && validators.Any(c => c.ActionCode.Equals(ActionCodeEnum.Arbitration.ToString()) && c.IsExecuted);
                        if (arbitrageIsExecuted)
                        {
                            AgoraDialogBox.Show(DorritixOrder.DorritixBaseFoundation, PluginOrder.Properties.ResourceOrder.ArbitrageExcutedInfo, ResourceCommon.Information,DialogBoxEnum.Type.Ok,DialogBoxEnum.Image.Information);
                            InitializeViewModel();
                            this.Close();
                        }
                    }
                    // This is reached when no validator matched, when the repository returned
                    // none, or when validators ran without an executed arbitration.
                    if (!arbitrageIsExecuted)
                    {
                        PassDIToTranformToOrder();
                    }
                    TransformToOrderInProgress = false;
                }
            }
        }
        public ObservableCollection<DataToCheckingEventValidatorBo> VerificationArbitrage(string eventCode)
        {
            // Stays empty and is returned as is when the client matches but no cached entry passes
            // the filters, so an empty list and null mean the same thing to the caller.
            ObservableCollection<DataToCheckingEventValidatorBo> dataToCheckingEventValidators = new ObservableCollection<DataToCheckingEventValidatorBo>();
            var AllDataToCheckingItemValidatorBo = new ObservableCollection<DataToCheckingEventValidatorBo>(DorritixOrder.DorritixBaseFoundation.GetCacheManager().GetListDataForCheckingEventValidator());
            var client = DorritixOrder.DorritixBaseFoundation.GetUserInformation().ClientDtos.FirstOrDefault(c => c.ManufacturerId == InterventionTransformParameters?.selectedManufacturerDto?.ManufacturerId);

            // Only the listed WelvoTia manufacturers are checked. Any other manufacturer, or no
            // matching client, returns null rather than an empty list, and the caller treats both
            // as "no validators".
            if (client?.ManufacturerId != ManufacturerIdEnum.WelvoTia && client?.ManufacturerId != ManufacturerIdEnum.WelvoTiaRS && client?.ManufacturerId != ManufacturerIdEnum.WelvoTiaCE && client?.ManufacturerId != ManufacturerIdEnum.WelvoTiaB2B && client?.ManufacturerId != ManufacturerIdEnum.WelvoTiaUS)
                return null;
            if (client != null)
            {
                string country = client.CountryCode;

                if (AllDataToCheckingItemValidatorBo != null)
                {
                    // The manufacturer and validator type are compared exactly, while the action
                    // and event codes are upper-cased invariantly, so "arbitration" and
                    // "ARBITRATION" both match.
                    var AllDataToCheckingInfo = AllDataToCheckingItemValidatorBo.Where(data => data.ManufacturerId == InterventionTransformParameters?.selectedManufacturerDto?.ManufacturerId && data.ValidatorTypeCode.Equals(inter) && data.ActionCode.ToUpperInvariant().Equals(ActionCodeEnum.Arbitration.ToString().ToUpperInvariant()) && data.EventCode.ToUpperInvariant().Equals(eventCode.ToUpperInvariant())).ToList();
                    
                    foreach (var filteredValidator in AllDataToCheckingInfo)
                    {
                        // OnlyActivatedIn is checked first and ActivatedInAllCountriesBut only
                        // when the first is empty. Both use a substring Contains. For example,
                        // with OnlyActivatedIn "FR;BE", country "FR" is added and "DE" is skipped.
                        if (!string.IsNullOrEmpty(filteredValidator.OnlyActivatedIn))
                        {
                            if (filteredValidator.OnlyActivatedIn.Contains(country))
                            {
                                dataToCheckingEventValidators.Add(filteredValidator);
                            }
                        }
                        else if (!string.IsNullOrEmpty(filteredValidator.ActivatedInAllCountriesBut))
                        {
                            // With ActivatedInAllCountriesBut "FR", country "FR" is skipped and
                            // "DE" is added.
                            if (!filteredValidator.ActivatedInAllCountriesBut.Contains(country))
                            {
                                dataToCheckingEventValidators.Add(filteredValidator);
                            }
                        }
                        else
                        {
                            // An entry with neither country list set applies to every country.
                            dataToCheckingEventValidators.Add(filteredValidator);
                        }
                    }
                }
            }

            return dataToCheckingEventValidators;
        }
    }
}
