/*
 * Holds the criteria for a delivery search as independently settable auto-properties with no
 * logic, validation or defaults beyond each type's own, so every string and nullable property
 * starts out null.
 */
using System;

namespace Valtador.Server.Api.Common.Contracts.DataTransferObjects
{
    public class DeliverySearchFilter
    {
        public string AtsCode
        {
            get;
            set;
        }

        public string UserCode
        {
            get;
            set;
        }

        public string DeliveryNumber
        {
            get;
            set;
        }

        public string InvoiceNumber
        {
            get;
            set;
        }

        public string InterventionNumber
        {
            get;
            set;
        }

        public string SearchClient
        {
            get;
            set;
        }

        public string SearchPart
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, unlike the string criteria around it, so an unset value stays distinct from
        /// zero.
        /// </summary>
        public Nullable<int> BillType
        {
            get;
            set;
        }

        public string BillState
        {
            get;
            set;
        }

        public string DeliveryType
        {
            get;
            set;
        }

        public string DeliverySearchType
        {
            get;
            set;
        }

        public string SearchTypeDate
        {
            get;
            set;
        }

        /// <summary>
        /// Both date bounds are stored as given; nothing here requires FromDate to come before
        /// ToDate or ties them to SearchTypeDate.
        /// </summary>
        public Nullable<DateTime> FromDate
        {
            get;
            set;
        }

        public Nullable<DateTime> ToDate
        {
            get;
            set;
        }

        public Nullable<int> InterventionId
        {
            get;
            set;
        }

        public Nullable<int> ClientId
        {
            get;
            set;
        }

        /// <summary>
        /// Any int, including zero or a negative, is kept without a range check.
        /// </summary>
        public Nullable<int> NbRow
        {
            get;
            set;
        }

        public string BillingAccountCode
        {
            get;
            set;
        }
    }
}
