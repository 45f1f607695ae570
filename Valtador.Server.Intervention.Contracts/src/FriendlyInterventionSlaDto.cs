/*
 * Carries a display-ready service level entry: a label, a third-party kind, an editable flag, who
 * supports it, and its per-service lines as FriendlyInterventionSlaServiceDto objects.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Valtador.Server.Intervention.Contracts.DataTransferObjects
{
    [DataContract]
    public class FriendlyInterventionSlaDto
    {
        #region Properties

        [DataMember]
        public ThirdPartyType ThirdPartyType { get; set; }

        [DataMember]
        public string Label { get; set; }

        [DataMember]
        public List<FriendlyInterventionSlaServiceDto> FriendlyInterventionSlaServiceDtos { get; set; }

        [DataMember]
        public bool IsEditable { get; set; }

        [DataMember]
        public string SupportedBy { get; set; }

        /// <summary>
        /// Nullable, so a SupportedBy name may come with no id; ToString prints only the name, and
        /// a null name prints as empty text.
        /// </summary>
        [DataMember]
        public int? SupportedById { get; set; }

        #endregion Properties

        #region Methods

        public override string ToString()
        {
            return "FriendlyInterventionSlaDto->" + Label + "|" + SupportedBy;
        }

        #endregion Methods
    }
}
