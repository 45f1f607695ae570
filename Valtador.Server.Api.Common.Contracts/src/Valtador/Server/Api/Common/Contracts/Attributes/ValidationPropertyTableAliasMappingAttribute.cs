/*
 * Property attribute holding a table alias, with static helpers that build a
 * property-name-to-alias dictionary for a type by reflection. GetMappingsFrom calls
 * GetFirstAttributeOn on each public property and keeps those that return a tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Valtador.Server.Api.Common.Contracts.Attributes
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class ValidationPropertyTableAliasMappingAttribute : Attribute
    {
        private string tableAlias;

        public string TableAlias
        {
            get { return tableAlias; }
        }

        /// <summary>
        /// The alias is set only here; TableAlias has no setter.
        /// </summary>
        public ValidationPropertyTableAliasMappingAttribute(string tableAlias)
        {
            this.tableAlias = tableAlias;
        }

        public static ValidationPropertyTableAliasMappingAttribute GetFirstAttributeOn(PropertyInfo propertyInfo)
        {
            if (propertyInfo != null)
            {
                // Asking for this type also returns subclass attributes such as
                // ValidationElementTableAliasMappingAttribute. The full-name comparison below
                // skips them, so a property carrying only the element variant yields null here and
                // is left out of GetMappingsFrom.
                object[] attributes = propertyInfo.GetCustomAttributes(typeof(ValidationPropertyTableAliasMappingAttribute), false);

                if (attributes != null)
                {
                    for (int i = 0; i < attributes.Length; i++)
                    {
                        if (attributes[i].GetType().FullName == typeof(ValidationPropertyTableAliasMappingAttribute).FullName)
                        {
                            return (ValidationPropertyTableAliasMappingAttribute)(attributes[i]);
                        }
                    }
                }
            }
            return null;
        }


        public static IDictionary<string, string> GetMappingsFrom(Type t)
        {
            IDictionary<string, string> mappings = new Dictionary<string, string>();

            ValidationPropertyTableAliasMappingAttribute attr = null;
            List<PropertyInfo> properties = t.GetProperties().ToList();


            foreach (PropertyInfo pi in properties)
            {
                attr = GetFirstAttributeOn(pi);

                if (attr != null)
                {
                    mappings.Add(new KeyValuePair<string, string>(pi.Name, attr.TableAlias));

                }
            }
            return mappings;
        }
    }


}
