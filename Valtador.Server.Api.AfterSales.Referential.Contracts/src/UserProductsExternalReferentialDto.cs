/*
 * Result listing one external user's products, with a nullable error code and message that start
 * as null. Product is a nested class, so code outside this class refers to it as
 * UserProductsExternalReferentialDto.Product, and Products is null unless set.
 */
using System;
using System.Collections.Generic;

namespace Valtador.Server.Api.AfterSales.Referential.Contracts.Dtos
{
    public class UserProductsExternalReferentialDto
    {
        public string? ErrorCode { get; set; } = null;
        public string? ErrorMessage { get; set; } = null;
        public string UserExternalId { get; set; }
        public IEnumerable<Product> Products { get; set; }

        /// <summary>
        /// Each product row carries store, product, quantity and state details along with three
        /// Diva-prefixed codes.
        /// </summary>
        public class Product
        {
            public string ActivityDesc { get; set; }
            public string StoreCode { get; set; }
            public string StoreName { get; set; }
            public string ProductCode { get; set; }
            public string ProductDesc { get; set; }
            public decimal? ProductQuantity { get; set; }
            public string IssueState { get; set; }
            public string DivaCompanyCode { get; set; }
            public string DivaBranchCode { get; set; }
            public string DivaSystemNumber { get; set; }
            /// <summary>
            /// Both timestamps are non-nullable DateTime, so an unset value reads as
            /// DateTime.MinValue.
            /// </summary>
            public DateTime Created { get; set; } // is creation date
            public DateTime LastModified { get; set; } // is last updated date
        }
    }
}
