namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// A group of lines of an order proposition, as the order API sends it.
    /// </summary>
    public class PropositionLineGroup
    {
    }
}
