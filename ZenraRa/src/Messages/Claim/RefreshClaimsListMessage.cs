/*
 * Has no fields and no logic; an instance carries meaning only through its type.
 */
namespace ZenraRa.Messages.Claim
{
    public class RefreshClaimsListMessage
    {
        public RefreshClaimsListMessage()
        {
            
        }
    }
}
