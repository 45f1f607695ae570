using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace WelnoTix.Reflection
{
    /// <summary>
    /// Helpers to create objects and look up properties by reflection.
    /// </summary>
    public static class ReflectionHelper
    {
        #region Factory

        /// <summary>
        /// Creates an object instance based on the propertyInfo specified
        /// </summary>
        /// <param name="propertyInfo">The property info.</param>
        /// <returns></returns>
        public static object ObjectFactory(PropertyInfo propertyInfo)
        {
            object result = null;

            if (propertyInfo != null)
            {

                // Unlike UltraGenericConverter, a List stays a List here; the name must resolve
                // through Type.GetType.
                if (propertyInfo.PropertyType.IsGenericType)
                {
                    string name = propertyInfo.PropertyType.GetGenericTypeDefinition().AssemblyQualifiedName;
                    Type[] types = propertyInfo.PropertyType.GetGenericArguments();

                    result = CreateGeneric(name, types);
                }
                else
                {
                    result = Create(propertyInfo.PropertyType);
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the parameters type from generic.
        /// </summary>
        /// <param name="propertyInfo">The property info.</param>
        /// <returns></returns>
        public static Type[] GetParametersTypeFromGeneric(PropertyInfo propertyInfo)
        {
            Type[] result = null;

            if (propertyInfo != null && propertyInfo.PropertyType.IsGenericType)
                result = propertyInfo.PropertyType.GetGenericArguments();

            return result;
        }

        /// <summary>
        /// Gets the first parameter type from generic.
        /// </summary>
        /// <param name="propertyInfo">The property info.</param>
        /// <returns></returns>
        public static Type GetFirstParameterTypeFromGeneric(PropertyInfo propertyInfo)
        {
            Type result = null;

            Type[] types = GetParametersTypeFromGeneric(propertyInfo);
            if (types != null && types.Length > 0)
                result = types[0];

            return result;
        }

        /// <summary>
        /// Create a generic instance based on the types specified
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="types">The types.</param>
        /// <returns></returns>
        public static object CreateGeneric(string name, params Type[] types)
        {
            // Throws when the name cannot be resolved, because Type.GetType returns null.
            return Activator.CreateInstance(Type.GetType(name).MakeGenericType(types));
        }

        /// <summary>
        /// Creates a object instance based on full name with namespace
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns></returns>
        public static object Create(string name)
        {
            return Activator.CreateInstance(Type.GetType(name));
        }

        /// <summary>
        /// Create an object based on the Type specified
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        public static object Create(Type type)
        {
            return Activator.CreateInstance(type);
        }

        #endregion Factory

        #region PropertyInfoHelpers

        /// <summary>
        /// Gets a PropertyInfo based on PropertyName.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="propertyInfos">The property infos.</param>
        /// <returns></returns>
        public static PropertyInfo GetProperty(string propertyName, PropertyInfo[] propertyInfos)
        {
            PropertyInfo result = null;
            // The lookup ignores case; when names differ only in case, the first match wins.
            propertyName = propertyName.ToLowerInvariant();
            foreach (var info in propertyInfos)
                if (info.Name.ToLowerInvariant() == propertyName)
                {
                    result = info;
                    break;
                }

            return result;
        }

        #endregion PropertyInfoHelpers

        #region PropertyHelper

        /// <summary>
        /// Gets all properties from a data object. 
        /// </summary>
        /// <param name="dataObject">The data object.</param>
        /// <returns></returns>
        public static List<string> GetAllPropertiesFromDataObject(object dataObject)
        {
            List<string> result = new List<string>();

            if (dataObject != null)
                foreach (PropertyInfo info in dataObject.GetType().GetProperties())
                    result.Add(info.Name);

            return result;
        }

        #endregion PropertyHelper

        #region StringHelper

        /// <summary>
        /// Verify if the current word is a Boolean.
        /// </summary>
        /// <param name="word">The word.</param>
        /// <returns></returns>
        public static bool IsBoolean(string word)
        {
            // A null word throws; only "true" or "false" in any case, with surrounding spaces
            // ignored, returns true.
            word = word.Trim();
            return word.Equals(bool.TrueString, StringComparison.OrdinalIgnoreCase) || word.Equals(bool.FalseString, StringComparison.OrdinalIgnoreCase);
        }
        
        /// <summary>
        /// Verify if the current word is a numeric.
        /// </summary>
        /// <param name="word">The word.</param>
        /// <returns></returns>
        public static bool IsNumeric(string word)
        {
            if (word != null)
            {
                // Digits, dots and commas only; signs are rejected and odd forms such as "1.,."
                // still pass.
                Regex regex = new Regex("^[0-9.,]+$");
                return word.Trim().Length > 0 && regex.IsMatch(word.Trim());
            }
            return false;
        }

        /// <summary>
        /// Verify if the current word is a alphanumeric.
        /// </summary>
        /// <param name="word">The word.</param>
        /// <returns></returns>
        public static bool IsAlphanumeric(string word)
        {
            if (word != null)
            {
                // ASCII letters, digits and spaces only; accented letters fail.
                Regex regex = new Regex("^[a-zA-Z0-9 ]+$");
                return word.Trim().Length > 0 && regex.IsMatch(word.Trim());
            }
            return false;
        }

        #endregion StringHelper
    }
}
