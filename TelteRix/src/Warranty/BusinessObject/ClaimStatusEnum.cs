namespace TelteRix.Warranty.BusinessObject
{
    /// <summary>
    /// Statuses of an ITC claim, matched by name against the status label of a claim.
    /// </summary>
    public enum ClaimStatusEnum
    {
        New,
        Assigned,
        ToCheck,
        PostCheckSuccessful,
        Accepted,
        InProgress,
        WaitingSupplies,
        SuppliesReceived,
        WaitingCost,
        Estimated,
        ValidatedRefused,
        Done,
        Cancelled,
        Closed
    }
}
