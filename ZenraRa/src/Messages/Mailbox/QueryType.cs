/*
 * Two-letter mailbox query type codes.
 */
namespace ZenraRa.Messages.Mailbox;

public enum QueryType
{
    SA,
    ST,
    AC,
    CO,
    FO,
    GA,
    PP,
    TE,
    MD,
    SV
}
