/*
 * Holds a group's id, label and manufacturer id as three independent properties on a
 * [Serializable] type derived from AbstractValidationObject; each is a plain read and write of its
 * private field.
 */
namespace TelteRix.Common.BusinessObject
{
    using System;
    using TelteRix.Helper;


    [System.Serializable()]
    public class UserGroupBo : AbstractValidationObject

    {

        /// <summary>
        /// Both int ids default to 0 when unset, which a reader can't tell apart from an explicit
        /// 0.
        /// </summary>
        private int IdUserGroup__field;

        private string Label__field;

        private int ManufacturerId__field;

        public int IdUserGroup
        {
            get
            {
                return this.IdUserGroup__field;
            }
            set
            {
                this.IdUserGroup__field = value;
            }
        }

        public string Label
        {
            get
            {
                return this.Label__field;
            }
            set
            {
                this.Label__field = value;
            }
        }

        public int ManufacturerId
        {
            get
            {
                return this.ManufacturerId__field;
            }
            set
            {
                this.ManufacturerId__field = value;
            }
        }
    }
}
