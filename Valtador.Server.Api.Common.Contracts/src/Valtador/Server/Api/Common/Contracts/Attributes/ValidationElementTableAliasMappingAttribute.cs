/*
 * Subtype of the property-level table-alias attribute, with static helpers that read these tags by
 * reflection. GetFirstAttributeOn and GetMappingsFrom hide the base class versions with new. Which
 * version runs therefore depends on the class name used at the call site.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Valtador.Server.Api.Common.Contracts.Attributes
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public class ValidationElementTableAliasMappingAttribute : ValidationPropertyTableAliasMappingAttribute
    {
        public ValidationElementTableAliasMappingAttribute(string tableAlias)
            : base(tableAlias)
        {
        }

        public new static ValidationElementTableAliasMappingAttribute GetFirstAttributeOn(PropertyInfo propertyInfo)
        {

            if (propertyInfo != null)
            {
                // Returns the first entry in the array, so with several tags on one property only
                // that alias counts.
                object[] attributes = propertyInfo.GetCustomAttributes(typeof(ValidationElementTableAliasMappingAttribute), false);

                if ( attributes !=null && attributes.Length >0 )
                {
                    return (ValidationElementTableAliasMappingAttribute)(attributes[0]);
                }
            }
            return null;
        }


        public new static IDictionary<string, string> GetMappingsFrom(Type t)
        {
            IDictionary<string, string> mappings = new Dictionary<string, string>();

            ValidationElementTableAliasMappingAttribute attr = null;
            // Reads public properties only and maps each tagged property's name to its alias; a
            // type with no tags gives an empty dictionary.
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
