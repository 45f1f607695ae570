/*
 * Plain data holder that pairs an item id and quantity with a code, a label, a brand and technical
 * and commercial references. It raises no change notifications.
 */
namespace WelnoTix.Model
{
  public class ItemBasket
  {
    public int ItemId { get; set; }
    public string Label { get; set; }
    public int Quantity { get; set; }
    public string Code { get; set; }
    public string ProductBrand { get; set; }
    public string ProductTechnicalRef { get; set; }
    public string ProductCommercialRef { get; set; }
  }
}
