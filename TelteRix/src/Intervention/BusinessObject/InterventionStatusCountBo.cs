/*
 * Pairs a Status string with an int Count, both stored through SetProperty of
 * AbstractValidationObject; a new instance holds null and 0.
 */
namespace TelteRix.Intervention.BusinessObject
{
    using System.ComponentModel.DataAnnotations;
    using TelteRix.Helper;

    public class InterventionStatusCountBo : AbstractValidationObject
    {
        private string status;

        private int count;

        #region Constructor

        public InterventionStatusCountBo()
        {
        }

        #endregion

        #region Properties

        public string Status { get => status; set => SetProperty(ref status, value); }

        public int Count { get => count; set => SetProperty(ref count, value); }

        #endregion
    }
}
