namespace ZenraRa.Messages.Mandate
{
    /// <summary>
    /// Represents a message to request the opening of a mandate based on the order mission. (Message sent by server)
    /// </summary>
    public class OpenMandateByOrderMissionMessage
    {
        public int ManufacturerId { get; set; }
        public string OrderMission { get; set; }
        public int MandateId { get; set; }

        /// <summary>
        /// MandateId is not set by the constructor and stays 0 until assigned afterwards.
        /// </summary>
        public OpenMandateByOrderMissionMessage(string orderMission, int manufacturerId)
        {
            OrderMission = orderMission;
            ManufacturerId = manufacturerId;
        }
    }
}
