/*
 * Search summary row giving a result count per type group and manufacturer.
 */
namespace Dorritix.SmartClient.Documentation.Core.Interface
{
    public interface ISearchAbstractResult
    {
        int GroupTypeId { get; set; }
        int ResultCount { get; set; }
        int ManufacturerId { get; set; }
    }
}
