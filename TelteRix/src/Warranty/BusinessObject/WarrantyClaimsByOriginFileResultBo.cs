/*
 * Holds one claim result row: the claim and manufacturer ids, manufacturer, model, brand and
 * family labels, the claim type and status codes, a client claim code, a creation date and a
 * ValidationObjectDto. Every property is a plain read or write of its own field, and nothing is
 * computed, trimmed or checked here. The empty constructor leaves the strings and the nullable
 * manufacturer id null, the claim id 0 and the date at DateTime.MinValue until a caller fills
 * them.
 */
using Valtador.Server.Common.Contracts.DataTransferObjects;
using System;
using System.Runtime.CompilerServices;
using TelteRix.Helper;
namespace TelteRix.Warranty.BusinessObject
{
    public class WarrantyClaimsByOriginFileResultBo : AbstractValidationObject
    {
        private int claimId;
        /// <summary>
        /// ManufacturerId is int? here, so a row with no manufacturer reads null. In
        /// WarrantyClaimsForExportToManufacturerBo, ManufacturerId is a plain int, so the same gap
        /// reads 0 there, and copying between the two needs an explicit choice for null.
        /// </summary>
        private int? manufacturerId;
        /// <summary>
        /// The label sits beside ManufacturerId but is a separate field, so setting one never
        /// updates the other, and a row can hold an id with a null label or the reverse.
        /// </summary>
        private string manufacturerLabel;
        private string claimTypeCode;
        private string orderMission;
        /// <summary>
        /// CreateDate is non-nullable, so an unset row reads DateTime.MinValue and, if rows are
        /// ordered by this date, it sorts before every set one.
        /// </summary>
        private DateTime createDate;
        /// <summary>
        /// The commercial and technical references are two distinct strings held side by side.
        /// Nothing here ties them to ModelLabel, BrandLabel or FamilyLabel, so a caller that
        /// changes the model must reset all of them itself.
        /// </summary>
        private string modelCommercialRef;
        private string modelTechnicalRef;
        private string modelLabel;
        private string brandLabel;
        private string familyLabel;
        /// <summary>
        /// ClaimStatusCode is a free string, not the WarrantyClaimStatus type used in
        /// WarrantyClaimStatusCountBo, so any text is accepted, including null, and matching it to
        /// a status is left to callers.
        /// </summary>
        private string claimStatusCode;
        private string claimCodeClient;
        /// <summary>
        /// ValidationList is stored as passed, null included, and the getter returns the field as
        /// stored.
        /// </summary>
        private ValidationObjectDto validationList;

        /// <summary>
        /// As in the other classes here, the constructor and every accessor carry NoInlining, so
        /// each access stays a real method call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public WarrantyClaimsByOriginFileResultBo()
        {
        }

        public int ClaimId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.claimId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.claimId = value;
            }
        }

        public int? ManufacturerId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.manufacturerId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.manufacturerId = value;
            }
        }

        public string ManufacturerLabel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.manufacturerLabel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.manufacturerLabel = value;
            }
        }

        public string ClaimTypeCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.claimTypeCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.claimTypeCode = value;
            }
        }

        public string OrderMission
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.orderMission;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.orderMission = value;
            }
        }

        public DateTime CreateDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.createDate;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.createDate = value;
            }
        }

        public string ModelCommercialRef
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.modelCommercialRef;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.modelCommercialRef = value;
            }
        }

        public string ModelTechnicalRef
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.modelTechnicalRef;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.modelTechnicalRef = value;
            }
        }

        public string ModelLabel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.modelLabel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.modelLabel = value;
            }
        }

        public string BrandLabel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.brandLabel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.brandLabel = value;
            }
        }

        public string FamilyLabel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.familyLabel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.familyLabel = value;
            }
        }

        public string ClaimStatusCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.claimStatusCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.claimStatusCode = value;
            }
        }

        public string ClaimCodeClient
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.claimCodeClient;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.claimCodeClient = value;
            }
        }

        public ValidationObjectDto ValidationList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.validationList;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.validationList = value;
            }
        }
    }
}
