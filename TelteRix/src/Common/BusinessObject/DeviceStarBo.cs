/*
 * Pairs a numeric type id with a description and holds data only.
 */
namespace TelteRix.Common.BusinessObject
{
    public class DeviceStarBo : TelteRix.Helper.AbstractValidationObject
    {
        #region Properties

        public int TypeId { get; set; }
        public string Description { get; set; }

        #endregion
    }
}
