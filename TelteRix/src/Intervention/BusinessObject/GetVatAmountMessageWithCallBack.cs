/*
 * A message whose callback receives a nullable decimal, so the receiver may answer null.
 */
using WelnoTix.Messaging;

namespace TelteRix.Intervention.BusinessObject
{
   public class GetVatAmountMessageWithCallBack  :MessageWithCallback<decimal?>
    {
        public GetVatAmountMessageWithCallBack(System.Action<decimal?> callback) : base(callback)
        {
        }
    }
}
