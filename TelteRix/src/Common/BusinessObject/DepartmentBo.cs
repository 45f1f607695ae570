
/*
 * Holds a department code and name.
 */
namespace TelteRix.Common.BusinessObject
{
    public class DepartmentBo : TelteRix.Helper.AbstractValidationObject
    {
        #region Properties

        public string Code { get; set; }
        public string Name { get; set; }

        #endregion

        #region Public Methods

        /// <summary>
        /// Falls back to Name alone when Code is null, empty or whitespace; otherwise joins Code,
        /// the referential separator constant and Name.
        /// </summary>
        public override string ToString()
        {
            return string.IsNullOrWhiteSpace(Code) ? Name : Code + ReferentialConstants.StatusMessageText.REFERENTIAL_DEPARTMENT_SEPARATOR + Name;
        }

        #endregion
    }
}
