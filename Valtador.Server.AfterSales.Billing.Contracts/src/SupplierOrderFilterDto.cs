/*
 * Carries the criteria for searching supplier orders: site and user codes, free-text client and
 * part searches, id lists, several document numbers, an optional bill state and a time window with
 * its mode. Nullable members and null arrays let a caller leave a criterion out; how the criteria
 * are combined is decided by the reading code.
 */
using Valtador.ClientServer.Framework.Enums;
using System;
using System.Runtime.Serialization;

namespace Valtador.Server.AfterSales.Billing.Contracts.Dtos
{
    /// <summary>
    /// Requrete GetSupplierOrders
    /// </summary>
    [DataContract]
    public class SupplierOrderFilterDto
    {
        #region Properties

        [DataMember]
        public string AtsCode { get; set; }
        [DataMember]
        public string UserCode { get; set; }

        [DataMember]
        public string SearchClient { get; set; }
        [DataMember]
        public string SearchPart { get; set; }
        /// <summary>
        /// Id lists travel as arrays, and null and empty arrays are distinct on the wire.
        /// </summary>
        [DataMember]
        public int[] CliendIds { get; set; }
        [DataMember]
        public string SupplierOrdernumber { get; set; }
        [DataMember]
        public string InterventionNumber { get; set; }
        [DataMember]
        public string OrderNumber { get; set; }
        [DataMember]
        public string SupplierNumber { get; set; }
        [DataMember]
        public int[] ItemIds { get; set; }

        [DataMember]
        public BillStateEnum? BillState { get; set; }

        /// <summary>
        /// A non-nullable SearchWhen, so an unset value arrives as the enum's default rather than
        /// as null.
        /// </summary>
        [DataMember]
        public SearchWhen When { get; set; }
        [DataMember]
        public DateTime? StartTime { get; set; }
        [DataMember]
        public DateTime? EndTime { get; set; }
        [DataMember]
        public bool? IsExportAccountingState { get; set; }
        /// <summary>
        /// Free text, kept next to the typed StartTime and EndTime bounds.
        /// </summary>
        [DataMember]
        public string ModeTime { get; set; }
        #endregion
    }
}
