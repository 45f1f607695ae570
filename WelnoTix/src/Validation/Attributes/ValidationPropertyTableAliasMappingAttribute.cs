/*
 * Maps property names to table aliases. The aliases are declared with this attribute type exactly,
 * not with its subclasses. GetMappingsFrom scans the public properties of a type and calls
 * GetFirstAttributeOn for each one. Each property with a match contributes a name-to-alias pair.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace WelnoTix.Validation.Attributes
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class ValidationPropertyTableAliasMappingAttribute : Attribute
    {
        /// <summary>
        /// The alias is set only by the constructor and is read-only afterwards.
        /// </summary>
        private string _tableAlias;
        public string TableAlias
        {
            get { return _tableAlias; }
        }

        public ValidationPropertyTableAliasMappingAttribute(string tableAlias)
        {
            _tableAlias = tableAlias;
        }

        public static ValidationPropertyTableAliasMappingAttribute GetFirstAttributeOn(PropertyInfo propertyInfo)
        {
            if (propertyInfo != null)
            {
                // Requesting the base type also returns subclass instances, such as
                // ValidationElementTableAliasMappingAttribute.
                object[] attributes = propertyInfo.GetCustomAttributes(typeof(ValidationPropertyTableAliasMappingAttribute), false);

                if (attributes != null)
                {
                    for (int index = 0; index < attributes.Length; index++)
                    {
                        Type type = attributes[index].GetType();

                        // Comparing the exact full name rejects subclass instances. This means an
                        // element mapping is never counted as a property mapping.
                        if (type.FullName == typeof(ValidationPropertyTableAliasMappingAttribute).FullName)
                        {
                            return (ValidationPropertyTableAliasMappingAttribute)attributes[index];
                        }
                    }
                }
            }

            return null;
        }

        public static IDictionary<string, string> GetMappingsFrom(Type t)
        {
            IDictionary<string, string> properties = new Dictionary<string, string>();
            foreach (PropertyInfo pi in t.GetProperties().ToList())
            {
                ValidationPropertyTableAliasMappingAttribute mapping = GetFirstAttributeOn(pi);

                if (mapping != null)
                {
                    // Dictionary Add would throw if a property name occurred twice.
                    properties.Add(new KeyValuePair<string, string>(pi.Name, mapping.TableAlias));
                }
            }

            return properties;
        }
    }
}
