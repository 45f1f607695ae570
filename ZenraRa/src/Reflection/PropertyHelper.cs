/*
 * Reflection helpers that find a property by exact name and list the public instance and static
 * property names of a type. One lister filters them with SystemMethodPropertiesPredicate, and the
 * other prefixes each name with a pattern and a dot.
 */
using ZenraRa.Reflection.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ZenraRa.Reflection
{
	public static partial class PropertyHelper
	{
		public static PropertyInfo GetProperty(string propertyName, PropertyInfo[] propertyInfos)
		{
			// The name match is case-sensitive. It returns null when nothing matches, and the
			// first match when several do.
			return Enumerable.FirstOrDefault(propertyInfos, (PropertyInfo propertyInfo) => propertyInfo.Name == propertyName);
		}

		public static List<string> GetAllFilteredPropertiesFromType(System.Type type)
		{
			return Enumerable.ToList(Enumerable.Select(Enumerable.Where(type.GetProperties(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public), SystemMethodPropertiesPredicate), (PropertyInfo pt) => pt.Name));
		}

		public static List<string> GetAllPropertiesFromType(System.Type type, string pattern)
		{
			// For pattern "Order" and property Id this yields "Order.Id"; a null pattern gives
			// ".Id".
			return Enumerable.ToList(Enumerable.Select(type.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.Static), (PropertyInfo pt) => pattern + "." + pt.Name));
		}
	}
}
