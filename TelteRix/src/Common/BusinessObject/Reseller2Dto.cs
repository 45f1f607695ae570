namespace TelteRix.Common.BusinessObject
{
    /// <summary>
    /// The reseller of a reseller brand; ConsumerDefault 0 marks a reseller whose consumers are not
    /// taken by default.
    /// </summary>
    public class Reseller2Dto
    {
        public int ConsumerDefault { get; set; }
    }
}
