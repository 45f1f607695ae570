/*
 * A plain holder for three account values with no DataContract or DataMember attributes, unlike
 * the other types here.
 */
namespace Valtador.Server.Common.Contracts.DataTransferObjects
{
    public class ClientAccount
    {
        #region Properties

        public int ManufacturerId { get; set; }

        public string AccountIdentifier { get; set; }
        
        public bool IsInPackCost { set; get; }

        #endregion

    }
}
