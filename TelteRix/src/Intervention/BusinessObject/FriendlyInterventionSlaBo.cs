/*
 * Groups SLA service entries under one third-party type and label, with an editability flag and
 * who supports them. Each property is a plain get/set over a private backing field with no checks
 * or change notification, so values pass through unchanged.
 */
using Valtador.Server.Intervention.Contracts.DataTransferObjects;
using TelteRix.Helper;
using System.Collections.ObjectModel;

namespace TelteRix.Intervention.BusinessObject
{
    public class FriendlyInterventionSlaBo : AbstractValidationObject
    {
        private ThirdPartyType thirdPartyType;
        private string label;
        /// <summary>
        /// Starts null, and nothing here creates it, so callers must assign a collection before
        /// adding services; replacing the whole collection raises no notice from this class.
        /// </summary>
        private ObservableCollection<FriendlyInterventionSlaServiceBo> friendlyInterventionSlaServiceDtos;
        private bool isEditable;
        private string supportedBy;
        /// <summary>
        /// Nullable, so an absent supporter id is null rather than zero, and nothing keeps it in
        /// step with SupportedBy.
        /// </summary>
        private int? supportedById;

        public ThirdPartyType ThirdPartyType { get => thirdPartyType; set => thirdPartyType = value; }
        public string Label { get => label; set => label = value; }
        public ObservableCollection<FriendlyInterventionSlaServiceBo> FriendlyInterventionSlaServiceDtos { get => friendlyInterventionSlaServiceDtos; set => friendlyInterventionSlaServiceDtos = value; }
        public bool IsEditable { get => isEditable; set => isEditable = value; }
        public string SupportedBy { get => supportedBy; set => supportedBy = value; }
        public int? SupportedById { get => supportedById; set => supportedById = value; }
    }
}
