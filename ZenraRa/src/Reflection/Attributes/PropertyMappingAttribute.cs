/*
 * Lets a property name a target property, and builds a source-to-target name table from a type's
 * public properties that carry the attribute. The table is null, not empty, when no property has
 * one, so callers must check for null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ZenraRa.Reflection.Attributes
{
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	public class PropertyMappingAttribute : Attribute
	{
		private string _mapToPropertyName;

		public string MapToPropertyName => _mapToPropertyName;

		public PropertyMappingAttribute(string mapTopropertyName)
		{
			_mapToPropertyName = mapTopropertyName;
		}

		public static PropertyMappingAttribute GetFirstAttributeOn(PropertyInfo propertyInfo)
		{
			return propertyInfo.GetCustomAttribute<PropertyMappingAttribute>();
		}

		public static IDictionary<string, string> GetMappingsFrom(System.Type t)
		{
			Dictionary<string, string> dictionary = new Dictionary<string, string>();
			PropertyInfo[] properties = t.GetProperties();
			foreach (PropertyInfo propertyInfo in properties)
			{
				// Counts only attributes of exactly this type declared on the property itself,
				// while GetFirstAttributeOn would also accept a subclass.
				if (Enumerable.Count(propertyInfo.GetCustomAttributes(inherit: false), (object p) => p.GetType() == typeof(PropertyMappingAttribute)) != 0)
				{
					dictionary.Add(propertyInfo.Name, GetFirstAttributeOn(propertyInfo).MapToPropertyName);
				}
			}
			if (Enumerable.Count(dictionary) == 0)
			{
				return null;
			}
			return dictionary;
		}
	}
}
