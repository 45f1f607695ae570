using TelteRix.Helper;
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Collections.ObjectModel;

namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// What the client submits to quote or place an order, copied to OrderProcessRequestDto.
    /// </summary>
    public class OrderProcessRequestBo : AbstractValidationObject
    {
        #region -------------------------------------------------- PROPERTIES --------------------------------------------------

        public ShippingToPartyBo ShippingTo { get; set; }

        public DateTime RequestedDeliveryDate { get; set; }

        public string PurchaseOrderNumber { get; set; }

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
        public InfoErrorsDto Errors => InfoErrorsDto;

        /// <summary>
        /// True while the form is not to show its validation errors yet.
        /// </summary>
        public bool IsLockedValidateOnError { get; set; } = true;

        #endregion PROPERTIES
    }
}
