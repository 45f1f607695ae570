namespace ZenraRa.Messages.Mandate
{
    /// <summary>
    /// Represents a message to request the opening of a mandate based on the manufacturer's ID, order mission, and ATS code.
    /// </summary>
    public class OpenMandateByOMAndAtsCodeMessage
    {
        public int ManufacturerId { get; set; }
        public string OrderMission { get; set; }
        public string ATSCode { get; set; }

        /// <summary>
        /// Plain holder: all three values are stored as given, with no check for null or empty
        /// strings.
        /// </summary>
        public OpenMandateByOMAndAtsCodeMessage(int manufacturerId, string orderMission, string atsCode)
        {
            ManufacturerId = manufacturerId;
            OrderMission = orderMission;
            ATSCode = atsCode;
        }
    }
}
