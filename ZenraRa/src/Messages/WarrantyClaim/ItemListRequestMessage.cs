/*
 * Asks for an item list matching a mandate and technical and commercial references, sent as an
 * MVVM Light message.
 */
using GalaSoft.MvvmLight.Messaging;

namespace ZenraRa.Messages.WarrantyClaim
{
    public class ItemListRequestMessage : MessageBase
    {
        /// <summary>
        /// Stays zero unless assigned after construction.
        /// </summary>
        public int ItemId { get; set; }
        public int MandateId { get; set; }
        public string TechnicalRef { get; set; }
        public string CommercialRef { get; set; }

        public ItemListRequestMessage(int mandateId, string technicalRef, string commercialRef)
        {
            MandateId = mandateId;
            TechnicalRef = technicalRef;
            CommercialRef = commercialRef;
        }
    }
}
