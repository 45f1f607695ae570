/*
 * Product data for an eco claim: identifiers, brand, serial number, purchase date, the IRIS*
 * strings and a failure description.
 */
using System;

namespace Valtador.Server.Api.AfterSales.Orchestrator.Contracts.Dtos.Intervention
{
    public class ProductRequestDto
    {
            public string ProductId { get; set; }
            /// <summary>
            /// A non-nullable int, so an unset brand arrives as 0; BrandName is carried separately
            /// at the end.
            /// </summary>
            public int BrandId { get; set; }
            public string CommercialRef { get; set; }
            public string SerialNumber { get; set; }
            /// <summary>
            /// Nullable, so a missing purchase date stays null rather than DateTime.MinValue.
            /// </summary>
            public DateTime? PurchaseDate { get; set; }
            public string IRISCondition { get; set; }
            public string IRISConditionEX { get; set; }
            public string IRISSymptom { get; set; }
            public string IRISSection { get; set; }
            public string IRISDefault { get; set; }
            public string IRISRepair { get; set; }
            public string IRISFamily { get; set; }
            public string FailureDescription { get; set; }
            public string DefectCode { get; set; }
            public string BrandName { get; set; }
    }
}
