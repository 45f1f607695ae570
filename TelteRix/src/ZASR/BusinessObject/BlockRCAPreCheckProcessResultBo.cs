/*
 * Holds the outcome of a pre-check run before an RCA is blocked: whether the RCA exists, whether
 * the geographical repair and administrative areas match, and whether it is already blocked. All
 * three flags default to false until the caller sets them.
 */
using TelteRix.Helper;

namespace TelteRix.ZASR.BusinessObject
{
    public class BlockRCAPreCheckProcessResultBo : AbstractValidationObject
    {
        private bool _rcaExists;
        private bool _isGeographicalAreaOfRepairAndAdminOK;
        private bool _rcaAlreadyBlocked;
        public bool RCAExists
        {
            get { return _rcaExists; }
            set { _rcaExists = value; }
        }
        public bool IsGeographicalAreaOfRepairAndAdminOK
        {
            get { return _isGeographicalAreaOfRepairAndAdminOK; }
            set { _isGeographicalAreaOfRepairAndAdminOK = value; }
        }
        public bool RCAAlreadyBlocked
        {
            get { return _rcaAlreadyBlocked; }
            set { _rcaAlreadyBlocked = value; }
        }
    }
}
