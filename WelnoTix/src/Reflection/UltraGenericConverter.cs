using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace WelnoTix.Reflection
{
    /// <summary>
    /// Helper use to generate class based on inclass property, generic data and create generic instantiate based on parameterType.
    /// </summary>
    public class UltraGenericConverter
    {

        #region GenericTypes

        /// <summary>
        /// Gets the parameters type from generic.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        public static Type[] GetParametersTypeFromGeneric(Type type)
        {
            Type[] result = null;

            if (type != null && type.IsGenericType)

                result = type.GetGenericArguments();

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
        /// <param name="propertyType">Type of the property.</param>
        /// <returns></returns>
        public static Type GetFirstParameterTypeFromGeneric(Type propertyType)
        {
            Type result = null;

            Type[] types = GetParametersTypeFromGeneric(propertyType);
            if (types != null && types.Length > 0)
                result = types[0];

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
        /// True only for List&lt;T&gt;; other generic collections are not unwrapped.
        /// </summary>
        private static bool IsTargetEntityTypeCorrect(Type initialType)
        {
            bool result = false;

            if (initialType.IsGenericType)
            {
                string name = string.Format("{0}.{1}", initialType.Namespace, initialType.Name);
                if (name.Contains("System.Collections.Generic.List`1"))
                    result = true;
            }

            return result;
        }

        #endregion GenericTypes

        #region Factory

        /// <summary>
        /// creates an object genericaly based on propertyInfo 
        /// </summary>
        /// <param name="propertyInfo">The property info.</param>
        /// <returns></returns>
        public static object ObjectFactory(PropertyInfo propertyInfo)
        {
            object result = null;

            if (propertyInfo != null)
                result = ObjectFactory(propertyInfo.PropertyType);

            return result;
        }

        /// <summary>
        /// Objects the factory.
        /// </summary>
        /// <param name="objectType">Type of the object.</param>
        public static object ObjectFactory(Type objectType)
        {
            object result = null;

            // Generic types are rebuilt from their open name, so List<T> is created as
            // ObservableCollection<T> by CreateGeneric.
            if (objectType.IsGenericType)
            {
                string name = objectType.GetGenericTypeDefinition().AssemblyQualifiedName;
                Type[] types = objectType.GetGenericArguments();

                result = CreateGeneric(name, types);
            }
            else
            {
                result = Create(objectType);
            }

            return result;
        }

        /// <summary>
        /// Creates the generic.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="types">The types.</param>
        /// <returns></returns>
        public static object CreateGeneric(string name, params Type[] types)
        {
            Type genericType = null;

            // Any List`1 name becomes an ObservableCollection of the same item type, so the UI
            // sees change notifications.
            if (name.Contains("System.Collections.Generic.List`1"))
                genericType = typeof(System.Collections.ObjectModel.ObservableCollection<>).MakeGenericType(types);
            else
                genericType = Type.GetType(name).MakeGenericType(types);

            return Activator.CreateInstance(genericType);
        }

        /// <summary>
        /// Creates the specified object based on type.
        /// </summary>
        /// <param name="type">The type.</param>
        /// <returns></returns>
        public static object Create(Type type)
        {
            // Needs a public parameterless constructor.
            return Activator.CreateInstance(type);
        }

        #endregion Factory

        #region ConvertedAttribute

        // The sources marked on this thread with the provider of each mark, removed when Convert ends.
        [ThreadStatic]
        private static List<KeyValuePair<object, TypeDescriptionProvider>> mConvertedMarks;

        /// <summary>
        /// Adds the converted attribute.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="destination">The destination.</param>
        public static void AddConvertedAttribute(object source, ref object destination)
        {
            // TypeDescriptor attributes attach to this instance only; Convert removes them when the
            // conversion ends.
            if (source != null)
            {
                if (mConvertedMarks == null)
                    mConvertedMarks = new List<KeyValuePair<object, TypeDescriptionProvider>>();
                mConvertedMarks.Add(new KeyValuePair<object, TypeDescriptionProvider>(source, TypeDescriptor.AddAttributes(source, new ConvertedAttribute(ref destination))));
            }
        }

        /// <summary>
        /// Finds the converted attribute.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <returns></returns>
        public static bool FindConvertedAttribute(object source)
        {
            bool result = false;

            if (source != null)
                result = TypeDescriptor.GetAttributes(source)
                                        .OfType<ConvertedAttribute>()
                                        .Any();

            return result;
        }

        /// <summary>
        /// Sets the destination.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="destination">The destination.</param>
        public static void SetDestination(object source, ref object destination)
        {
            if (source != null)
            {
                ConvertedAttribute convertedAttribute = TypeDescriptor.GetAttributes(source)
                                                                        .OfType<ConvertedAttribute>()
                                                                        .FirstOrDefault();

                // Gives back the object made for this source earlier in the same conversion, so
                // shared or circular references map to one destination.
                if (convertedAttribute != null && convertedAttribute.Destination != null)
                    destination = convertedAttribute.Destination;
            }
        }

        #endregion ConvertedAttribute

        #region ConvertMethod

        /// <summary>
        /// Converts the enum.
        /// </summary>
        /// <typeparam name="TOutput">The type of the output.</typeparam>
        /// <param name="source">The source.</param>
        /// <returns></returns>
        public static TOutput ConvertEnum<TOutput>(object source) where TOutput : new()
        {
            TOutput output = new TOutput();
            Type destinationType = output.GetType();

            // The value is matched by member name, so both enums must have a member with the same
            // name.
            if (source is Enum)
                output = (TOutput)Enum.Parse(destinationType, source.ToString());
            else
                throw new Exception("Actually, the ConvertEnum support only Enum type.");

            return output;
        }


        /// <summary>
        /// Convert the specified input to output
        /// </summary>
        /// <typeparam name="TOutput"></typeparam>
        /// <param name="source"></param>
        /// <returns></returns>
        public static TOutput Convert<TOutput>(object source) where TOutput : class, new()
        {
            TOutput output = new TOutput();
            object result = null;

            // A list source is rebuilt item by item; any other object has its properties copied
            // into the new TOutput.
            if (source is IList)
                result = ConvertList<TOutput>(source);
            else
                result = ConvertObject(source, output);

            // The marks hold for this conversion only, so converting a source again, or to another
            // type, copies it afresh.
            if (mConvertedMarks != null)
            {
                foreach (KeyValuePair<object, TypeDescriptionProvider> mark in mConvertedMarks)
                    TypeDescriptor.RemoveProvider(mark.Value, mark.Key);
                mConvertedMarks.Clear();
            }

            // If the result is not a TOutput, the fresh empty instance is returned instead.
            if (result is TOutput)
                output = result as TOutput;

            return output;
        }

        #endregion ConvertMethod

        #region ConvertedCore

        /// <summary>
        /// Convert a list
        /// </summary>
        /// <typeparam name="TOutput">The type of the output.</typeparam>
        /// <param name="source">The source.</param>
        /// <returns></returns>
        private static object ConvertList<TOutput>(object source) where TOutput : class, new()
        {
            // The destination is made as TOutput itself, so a List<T> target stays a List<T>.
            object destination = Create(typeof(TOutput));

            if (destination is IList && source is IList)
            {
                IList sourceList = source as IList;
                IList destinationList = destination as IList;

                // Each item becomes a new object of TOutput's first generic argument, with its
                // properties copied by ConvertObject.
                foreach (var item in sourceList)
                {
                    // creates the destination item
                    object destinationItem = Create(GetFirstParameterTypeFromGeneric(typeof(TOutput)));

                    // reads all properties of the item and copies into new one
                    destinationItem = ConvertObject(item, destinationItem);

                    destinationList.Add(destinationItem);
                }

                destination = destinationList;
            }

            return destination;
        }

        /// <summary>
        /// Converts the object.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="destination">The destination.</param>
        /// <returns></returns>
        private static object ConvertObject(object source, object destination)
        {
            // Marking the source before its properties are walked stops a cycle from recursing
            // forever.
            if (!FindConvertedAttribute(source))
            {
                AddConvertedAttribute(source, ref destination);

                // Gets type of object.
                Type sourceType = source.GetType();
                Type destinationType = destination.GetType();

                // Enums are converted by member name, not by number.
                if (source is Enum || destination is Enum)
                {
                    // needed to treat the source and destination enum;
                    destination = Enum.Parse(destinationType, source.ToString());
                }
                else
                {
                    // reads all properties of the item and copies into new one
                    foreach (PropertyInfo sourcePropertyInfo in sourceType.GetProperties())
                    {
                        // verify the correspondence in the destination class.
                        PropertyInfo destinationPropertyInfo = destinationType.GetProperty(sourcePropertyInfo.Name);
                        // Properties are matched by exact name; a source property with no
                        // counterpart is skipped.
                        if (destinationPropertyInfo != null)
                        {
                            // verify if the destination is an writable property
                            if (destinationPropertyInfo.CanWrite)
                            {
                                // gets the value from sourceClass
                                object value = sourcePropertyInfo.GetValue(source, null);

                                // set the initialvalue in a destinationPropertyInfo if exist
                                if (value != null)
                                {
                                    // Uses the runtime type of the value, so a subclass value
                                    // counts as a different type and gets converted.
                                    Type sourcePropertyType = value.GetType();
                                    Type destinationPropertyType = Nullable.GetUnderlyingType(destinationPropertyInfo.PropertyType) ?? destinationPropertyInfo.PropertyType;

                                    // Adjust the type to the firstParameter when is generic
                                    if (IsTargetEntityTypeCorrect(destinationPropertyType))
                                        destinationPropertyType = GetFirstParameterTypeFromGeneric(destinationPropertyType);

                                    // Matching types are assigned by reference, with no copy made.
                                    if (sourcePropertyType == destinationPropertyType)
                                    {
                                        destinationPropertyInfo.SetValue(destination, value, null);
                                    }
                                    else
                                    {
                                        // should be the recuring case if the proprety is an class.
                                        object result = Create(Nullable.GetUnderlyingType(destinationPropertyInfo.PropertyType) ?? destinationPropertyInfo.PropertyType);

                                        // The list is assigned only when the source value is also
                                        // a list; otherwise the property keeps its old value.
                                        if (result is IList)
                                        {
                                            // the needed conversion if the property are immutable (only access  items).
                                            if (value is IList)
                                            {
                                                IList sourceList = value as IList;
                                                IList destinationList = result as IList;

                                                foreach (var item in sourceList)
                                                {
                                                    // creates the destination item
                                                    object destinationItem = Create(GetFirstParameterTypeFromGeneric(destinationPropertyInfo));

                                                    // reads all properties of the item and copies into new one
                                                    destinationItem = ConvertObject(item, destinationItem);

                                                    destinationList.Add(destinationItem);
                                                }
                                                // mutable property collection can set value directly.
                                                destinationPropertyInfo.SetValue(destination, destinationList, null);
                                            }
                                        }
                                        else
                                        {
                                            // the recuring conversion
                                            result = ConvertObject(value, result);
                                            destinationPropertyInfo.SetValue(destination, result, null);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Source already converted: the destination passed in is replaced by the object
                // stored earlier.
                SetDestination(source, ref destination);
            }

            return destination;
        }

        #endregion ConvertedCore
    }

    /// <typeparam name="TInput">The type of the input.</typeparam>
    /// <typeparam name="TOutput">The type of the output.</typeparam>
    public static class GenericConverter<TInput, TOutput>  where TOutput : new()
    {
        #region EnumConvertion
        
        /// <summary>
        /// Converts the enum.
        /// </summary>
        /// <param name="entity">The entity.</param>
        /// <returns></returns>
        public static TOutput ConvertEnum(TInput entity)
        {
            // TOutput needs a parameterless constructor even though the new instance is dropped
            // for enums.
            TOutput result = new TOutput();
            Type sourceType = entity.GetType();
            Type destinationType = result.GetType();

            if (entity is Enum)
                result = (TOutput)Enum.Parse(destinationType, entity.ToString());
            else
                throw new Exception("Actually, the ConvertEnum support only Enum type.");

            return result;
        }

        #endregion EnumConvertion
        
         #region ConvertorMethod

        /// <summary>
        /// ConvertorMethod a TInput entity to TOutput.
        /// </summary>
        /// <param name="entity"></param>
        public static TOutput Convert(TInput entity)
        {

            // Only a shallow copy: values with matching names are assigned as they are, and types
            // must be assignable or SetValue throws.
            if (entity is Enum)
                throw new NotImplementedException("this method dosen't support to convert object of Enum type");

            TOutput result = new TOutput();

            // A null entity returns an empty TOutput.
            if (entity != null)
            {

                // Gets type of object.
                Type sourceType = entity.GetType();
                Type destinationType = result.GetType();

                // reads all properties of the item and copies into new one
                foreach (PropertyInfo sourcePropertyInfo in sourceType.GetProperties())
                {
                    // verify the correspondence in the destination class.
                    PropertyInfo destinationPropertyInfo = destinationType.GetProperty(sourcePropertyInfo.Name);
                    if (destinationPropertyInfo != null)
                    {
                        // verify if the destination is an writable property
                        if (destinationPropertyInfo.CanWrite)
                        {
                            // gets the value from sourceClass
                            object value = sourcePropertyInfo.GetValue(entity, null);
                            destinationPropertyInfo.SetValue(result, value, null);
                        }
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Converts a List entity TInput to TOutput.
        /// </summary>
        /// <param name="entities"></param>
        public static List<TOutput> Convert(List<TInput> entities)
        {
            List<TOutput> result = new List<TOutput>();

            // A null list throws; a null item gives an empty TOutput.
            foreach (var entity in entities)
                result.Add(Convert(entity));
            
            return result;
        }
        
        #endregion ConvertorMethod
    }
}
