/*
 * Collects table aliases that are declared with this derived attribute only, mapping each marked
 * property name to its alias.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace WelnoTix.Validation.Attributes
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class ValidationElementTableAliasMappingAttribute : ValidationPropertyTableAliasMappingAttribute
    {
        public ValidationElementTableAliasMappingAttribute(string tableAlias) : base(tableAlias)
        {
        }

        /// <summary>
        /// This method hides the base version. Asking for the derived type returns only instances
        /// of this attribute, so base-type mappings are ignored.
        /// </summary>
        public static new ValidationElementTableAliasMappingAttribute GetFirstAttributeOn(PropertyInfo propertyInfo)
        {
            if (propertyInfo != null)
            {
                object[] attributes = propertyInfo.GetCustomAttributes(typeof (ValidationElementTableAliasMappingAttribute), false);

                if (attributes != null && attributes.Length > 0)
                {
                    // AllowMultiple permits several aliases, but only the first one returned is
                    // used.
                    return (ValidationElementTableAliasMappingAttribute) attributes[0];
                }
            }

            return null;
        }

        public static new IDictionary<string, string> GetMappingsFrom(Type t)
        {
            IDictionary<string, string> properties = new Dictionary<string, string>();
            // The type t must not be null. Properties without this attribute are skipped, so a
            // type with none yields an empty dictionary.
            foreach (PropertyInfo pi in t.GetProperties().ToList())
            {
                ValidationElementTableAliasMappingAttribute mapping = GetFirstAttributeOn(pi);

                if (mapping != null)
                {
                    properties.Add(new KeyValuePair<string, string>(pi.Name, mapping.TableAlias));
                }
            }

            return properties;
        }
    }
}
