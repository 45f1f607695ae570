/*
 * Carries one dismantled part across the service boundary as a data contract, so only the members
 * marked [DataMember] are serialized. Ids and Weight are nullable and travel as nil when missing,
 * while the three check flags are plain booleans that read false when the sender leaves them
 * unset.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

using Valtador.ClientServer.Framework.Enums;

#endregion

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class DismantlePartDto
    {
        #region Public properties

        [DataMember]
        public Nullable<int> DismantlePartId { get; set; }

        [DataMember]
        public Nullable<int> ItemId { get; set; }

        /// <summary>
        /// OriginalItemId is separate from ItemId, and both are nullable, so either one can be set,
        /// unset or different without the other.
        /// </summary>
        [DataMember]
        public Nullable<int> OriginalItemId { get; set; }

        [DataMember]
        public Nullable<int> ManufacturerId { get; set; }

        [DataMember]
        public Nullable<decimal> Weight { get; set; }

        [DataMember]
        public string StatusCode { get; set; }

        [DataMember]
        public bool HasVisualCheck { get; set; }

        [DataMember]
        public bool HasFunctionnalCheck { get; set; }

        [DataMember]
        public bool HasElectricalCheck { get; set; }

        [DataMember]
        public string Comments { get; set; }

        [DataMember]
        public string CurrentLocation { get; set; }

        [DataMember]
        public string Aisle { get; set; }

        [DataMember]
        public string Rank { get; set; }

        [DataMember]
        public string Shelf { get; set; }

        [DataMember]
        public string Box { get; set; }

        [DataMember]
        public string Reference { get; set; }

        [DataMember]
        public string Label { get; set; }

        /// <summary>
        /// State is a non-nullable enum from the framework namespace, so an omitted value
        /// deserializes to the enum's zero value rather than to null.
        /// </summary>
        [DataMember]
        public PersistenceState State { get; set; }

        [DataMember]
        public string PartOriginTechRef { get; set; }

        [DataMember]
        public string PartManufacturerLabel { get; set; }

        #endregion
    }
}
