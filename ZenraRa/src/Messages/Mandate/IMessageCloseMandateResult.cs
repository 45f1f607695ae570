/*
 * Result of closing a mandate: its id and whether the close was cancelled.
 */
namespace ZenraRa.Messages.Mandate;

public interface IMessageCloseMandateResult
{
    int MandateId { get; set; }
    bool IsCancelledCloseMandat { get; set; }
}
