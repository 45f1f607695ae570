/*
 * Holds one account record as a flat set of values, where each public property reads and writes
 * its own private backing field with no checks, conversion or side effects. The class derives from
 * AbstractValidationObject and is marked [Serializable]. None of its members call the base class
 * or one another, so properties can be set in any order and no value depends on another. The
 * nullable members stay null until set, while the plain bool members start as false.
 */
namespace TelteRix.Common.BusinessObject
{
    using System;
    using TelteRix.Helper;


    /// <summary>
    /// Runtime serialization of a [Serializable] type writes its instance fields, private ones
    /// included, under their field names, so renaming or retyping a __field changes how data
    /// serialized earlier maps back.
    /// </summary>
    [System.Serializable()]
    public class UserAccountAgoraBo : AbstractValidationObject

    {

        /// <summary>
        /// Null means no technician id was given, which stays distinct from 0; a caller has to set
        /// 0 explicitly.
        /// </summary>
        private System.Nullable<int> TechnicianId__field;

        private string LastName__field;

        private string FirstName__field;

        /// <summary>
        /// Plain bool, so an object that never had this set reads false.
        /// </summary>
        private bool IsDisable__field;

        private string ATSCode__field;

        private string UserCode__field;

        private string EmailAddress__field;

        private bool IsDefault__field;

        /// <summary>
        /// Stored exactly as passed, so an empty string and null stay distinct values.
        /// </summary>
        private string Mode__field;

        /// <summary>
        /// The three Nullable&lt;bool&gt; members each carry three states; a test such as value ==
        /// true treats null like false, and HasValue is what tells unset apart from false.
        /// </summary>
        private System.Nullable<bool> IsDisplayInIntervention__field;

        private System.Nullable<bool> HasMobileApplicationAccess__field;

        private System.Nullable<bool> HasOnlyFilesAssignedRestriction__field;


        public System.Nullable<int> TechnicianId
        {
            get
            {
                return this.TechnicianId__field;
            }
            set
            {
                this.TechnicianId__field = value;
            }
        }

        public string LastName
        {
            get
            {
                return this.LastName__field;
            }
            set
            {
                this.LastName__field = value;
            }
        }

        public string FirstName
        {
            get
            {
                return this.FirstName__field;
            }
            set
            {
                this.FirstName__field = value;
            }
        }

        public bool IsDisable
        {
            get
            {
                return this.IsDisable__field;
            }
            set
            {
                this.IsDisable__field = value;
            }
        }

        public string ATSCode
        {
            get
            {
                return this.ATSCode__field;
            }
            set
            {
                this.ATSCode__field = value;
            }
        }

        public string UserCode
        {
            get
            {
                return this.UserCode__field;
            }
            set
            {
                this.UserCode__field = value;
            }
        }

        public string EmailAddress
        {
            get
            {
                return this.EmailAddress__field;
            }
            set
            {
                this.EmailAddress__field = value;
            }
        }

        public bool IsDefault
        {
            get
            {
                return this.IsDefault__field;
            }
            set
            {
                this.IsDefault__field = value;
            }
        }

        public string Mode
        {
            get
            {
                return this.Mode__field;
            }
            set
            {
                this.Mode__field = value;
            }
        }

        public System.Nullable<bool> IsDisplayInIntervention
        {
            get
            {
                return this.IsDisplayInIntervention__field;
            }
            set
            {
                this.IsDisplayInIntervention__field = value;
            }
        }

        public System.Nullable<bool> HasMobileApplicationAccess
        {
            get
            {
                return this.HasMobileApplicationAccess__field;
            }
            set
            {
                this.HasMobileApplicationAccess__field = value;
            }
        }

        public System.Nullable<bool> HasOnlyFilesAssignedRestriction
        {
            get
            {
                return this.HasOnlyFilesAssignedRestriction__field;
            }
            set
            {
                this.HasOnlyFilesAssignedRestriction__field = value;
            }
        }
    }
}
