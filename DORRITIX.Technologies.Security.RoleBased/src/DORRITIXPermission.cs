/*
 * Holds one named permission with enabled, visible and description flags. A permission set keys
 * its permissions by this Name, and a disabled permission is never granted through the set.
 * Subclasses can change the flags but not the name.
 */
using System;

namespace DORRITIX.Technologies.Security.RoleBased
{
    public class DORRITIXPermission : IRTEPermission, IFormattable
    {
        private string name;
        private bool enabled;
        private bool visible;
        private string description;

        public DORRITIXPermission(string name, bool enabled, bool visible, string description)
        {
            this.name = name;
            this.enabled = enabled;
            this.visible = visible;
            this.description = description;
        }

        public string Name
        {
            get
            {
                return name;
            }
        }

        public bool Enabled
        {
            get
            {
                return enabled;
            }

            protected set
            {
                enabled = value;
            }
        }

        public bool Visible
        {
            get
            {
                return visible;
            }

            protected set
            {
                visible = value;
            }
        }

        public string Description
        {
            get
            {
                // Never returns null, so the formatting below can rely on IsNullOrEmpty alone.
                return description != null ? description : string.Empty;
            }

            protected set
            {
                description = value;
            }
        }

        public override string ToString()
        {
            return ToString(null, null);
        }

        public string ToString(string format, IFormatProvider formatProvider)
        {
            // The format string is ignored. An empty description gives just the name; otherwise
            // the result is "name (description)", for example "Edit (Can change records)".
            return string.IsNullOrEmpty(Description) ? Name : string.Format(formatProvider, "{0} ({1})", Name, Description);
        }
    }
}
