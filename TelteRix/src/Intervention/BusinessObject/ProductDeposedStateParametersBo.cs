/*
 * Groups an intervention id and user code with a returned flag, a workflow status code, details
 * and origin, and inherits validation support from AbstractValidationObject.
 */
#region using directives

using TelteRix.Helper;

#endregion

namespace TelteRix.Intervention.BusinessObject
{
    public class ProductDeposedStateParametersBo : AbstractValidationObject
    {
        #region Properties

        public int InterventionId { get; set; }
        public string UserCode { get; set; }

        public bool ProductIsReturned { get; set; }
        public string InterventionWorkflowStatusCode { get; set; }
        public string Details { get; set; }
        public string Origin { get; set; }

        #endregion
    }
}
