/*
 * Holds the products found for one UserExternalId, plus an error code and message; each product is
 * described by the nested Product class.
 */
namespace Valtador.Server.AfterSales.Referential.Contracts.Dtos
{
    using System;
    using System.Collections.Generic;
    
    public class UserProductsExternalReferentialDto
    {
        public string UserExternalId { get; set; }
        
        public IEnumerable<Product> Products { get; set; }

        public string ErrorCode { get; set; } 
        
        public string ErrorMessage { get; set; }
        
        /// <summary>
        /// Nested record for one product line: store, product code and description, optional
        /// quantity, issue state and Diva* codes.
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
            /// Created and LastModified are non-nullable DateTime values, so an unset one reads as
            /// DateTime.MinValue.
            /// </summary>
            public DateTime Created { get; set; }
            
            public DateTime LastModified { get; set; }
        }
    }
}
