namespace TelteRix.Order.BusinessObject
{
    /// <summary>
    /// The part of OrderDetailBo that holds the manufacturer text and the numeric id of the
    /// replaced (PDR) item.
    /// </summary>
    public partial class OrderDetailBo
    {
        public string Manufacturer
        {
            get;
            set;
        }

        public int? ReplacedCodeInt
        {
            get;
            set;
        }
    }
}
