/*
 * Extends OpenAfterSaleBill with a liaison type and optional bill and intervention numbers held as
 * strings. Its constructor implicitly uses the parameterless base constructor, so the inherited Id
 * and Type keep their defaults unless set later, and any number left out stays null.
 */
namespace ZenraRa.Messages.AfterSales
{
    public class OpenAfterSaleLiaisonDelivery : OpenAfterSaleBill
    {
        public OpenAfterSaleLiaisonDelivery(string liaisonType, string billNumber = null, string interventionNumber = null)
        {
            LiaisonType = liaisonType;
            InterventionNumber = interventionNumber;
            BillNumber = billNumber;
        }

        string _liaisonType;
        public string LiaisonType
        {
            get { return _liaisonType; }
            set { _liaisonType = value; }
        }
        string _interventionNumber;
        public string InterventionNumber
        {
            get { return _interventionNumber; }
            set { _interventionNumber = value; }
        }
        string _billNumber;
        public string BillNumber
        {
            get { return _billNumber; }
            set { _billNumber = value; }
        }
    }
}
