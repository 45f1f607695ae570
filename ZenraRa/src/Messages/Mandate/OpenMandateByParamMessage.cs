namespace ZenraRa.Messages.Mandate
{
    /// <summary>
    /// Represents a message to request the opening of a mandate based on parameters.
    /// </summary>
    public class OpenMandateByParamMessage
    {
        public int MandateId { get; set; }
        public int ManufacturerId { get; set; }
        public string OrderMission { get; set; }
        public bool IsPremandate { get; set; } = false;

        /// <summary>
        /// true to permit to open mandate only to read datas
        /// </summary>
        public bool OpenInReadOnlyMode { get; set; } = false;

        /// <summary>
        /// true pour ouvrir Mandat FFMADM
        /// </summary>
        public bool IsAdminMandate { get; set; } = false;

        /// <summary>
        /// Intervention Id
        /// </summary>
        public int InterventionId { get; set; } = 0;

        /// <summary>
        /// Only the read-only flag and the three identifiers are required; the optional parameters
        /// match the property defaults, so omitting them keeps a normal, editable, non-admin
        /// opening with InterventionId 0.
        /// </summary>
        public OpenMandateByParamMessage(bool openInReadOnlyMode, int mandateId, int manufacturerId, string orderMission, bool isPremandate = false, bool isAdminMandate = false, int interventionId = 0)
        {
            OpenInReadOnlyMode = openInReadOnlyMode;
            MandateId = mandateId;
            ManufacturerId = manufacturerId;
            OrderMission = orderMission;
            IsPremandate = isPremandate;
            IsAdminMandate = isAdminMandate;
            InterventionId = interventionId;
        }
    }
}
