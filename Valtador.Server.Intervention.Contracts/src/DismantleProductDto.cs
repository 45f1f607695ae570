/*
 * Describes a dismantled product as a data contract. Most lookups appear as a label string next to
 * a nullable integer id, such as FamilyLabel with FamilyId or ProductType with ProductTypeId, and
 * the two halves of each pair are not tied together here.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

using Valtador.ClientServer.Framework.Enums;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class DismantleProductDto
    {
        #region Public Properties

        [DataMember]
        public Nullable<int> ItemId { get; set; }

        [DataMember]
        public Nullable<int> ItemSource { get; set; }

        [DataMember]
        public Nullable<int> ManufacturerId { get; set; }

        [DataMember]
        public string AtsCode { get; set; }

        [DataMember]
        public string TechnicalReference { get; set; }

        [DataMember]
        public string CommercialReference { get; set; }

        [DataMember]
        public string ProductKind { get; set; }

        /// <summary>
        /// ProductKindId is a string, while FamilyId, ProductTypeId and BrandId are nullable ints,
        /// so callers must not parse it as an integer.
        /// </summary>
        [DataMember]
        public string ProductKindId { get; set; }

        [DataMember]
        public string FamilyLabel { get; set; }

        [DataMember]
        public Nullable<int> FamilyId { get; set; }

        [DataMember]
        public string ProductType { get; set; }

        [DataMember]
        public Nullable<int> ProductTypeId { get; set; }

        /// <summary>
        /// MarkLabel and BrandLabel are two independent strings, and nothing in this contract keeps
        /// them in step with each other or with BrandId.
        /// </summary>
        [DataMember]
        public string MarkLabel { get; set; }

        [DataMember]
        public Nullable<int> BrandId { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public string SerialNumber { get; set; }

        [DataMember]
        public Nullable<int> AccountingBreakdownId { get; set; }

        /// <summary>
        /// As a non-nullable enum, State arrives as its zero value when omitted.
        /// </summary>
        [DataMember]
        public PersistenceState State { get; set; }

        [DataMember]
        public string BrandLabel { get; set; }

        #endregion
    }
}
