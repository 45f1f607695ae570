using TelteRix.Helper;
using TelteRix.Validation.Client;
using TelteRix.Validation.Helper;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// What the client submits to quote or place an order, copied to OrderProcessRequestDto.
    /// </summary>
    public class OrderProcessRequestBo : AbstractValidationObject, IDataErrorInfo
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public ShippingToPartyBo ShippingTo { get; set; }

        private DateTime requestedDeliveryDate;
        private string purchaseOrderNumber;
        private InfoErrorsDto errors;

        public DateTime RequestedDeliveryDate { get { return requestedDeliveryDate; } set { SetProperty(ref requestedDeliveryDate, value); } }

        public string PurchaseOrderNumber { get { return purchaseOrderNumber; } set { SetProperty(ref purchaseOrderNumber, value); } }

        public DateTime PurchaseOrderDate { get; set; }

        public string PurchaseOrderName { get; set; }

        public string DeliveryInstructions { get; set; }

        public bool CompleteDeliveryFlag { get; set; }

        public bool IsExpressDeliveryType { get; set; }

        public string OrderComment { get; set; }

        public ObservableCollection<MaterialRequestBo> Materials { get; set; }

        /// <summary>
        /// The validation errors of the request.
        /// </summary>
        public InfoErrorsDto Errors => errors;

        /// <summary>
        /// The number of the fields that break a rule of RulesMapping, as text ("1"); null when none does.
        /// </summary>
        public new string Error
        {
            get
            {
                if (RulesMapping != null)
                    foreach (var rule in RulesMapping)
                        ClientValidation.Validate(ref errors, this, rule.Key, rule.Value);
                return errors != null && errors.ColumnsErrorInfo.Count > 0 ? errors.ColumnsErrorInfo.Count.ToString() : null;
            }
        }

        /// <summary>
        /// The message of the first rule of RulesMapping that the field breaks; null while the form is
        /// locked, for a field without rules and for a field that keeps them.
        /// </summary>
        public new string this[string columnName]
        {
            get
            {
                if (IsLockedValidateOnError || RulesMapping == null || !RulesMapping.ContainsKey(columnName)
                    || ClientValidation.Validate(ref errors, this, columnName, RulesMapping[columnName]))
                    return null;
                return ClientValidationRuleHelper.GetErrorMessage((ClientValidationType)System.Enum.Parse(typeof(ClientValidationType), errors.ColumnsErrorInfo[columnName]));
            }
        }

        /// <summary>
        /// True while the form is not to show its validation errors yet.
        /// </summary>
        public bool IsLockedValidateOnError { get; set; } = true;

        #endregion PROPERTIES
    }
}
