/*
 * Marker attribute, allowed once per property, with a helper that reports whether a given property
 * carries it or an attribute derived from it.
 */
using System;
using System.Reflection;

namespace ZenraRa.Reflection.Attributes
{
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
	public class PropertyManualPropertyChangedAttribute : Attribute
	{
		public static bool HasPropertyManualPropertyChangedAttribute(PropertyInfo propertyInfo)
		{
			return propertyInfo.GetCustomAttribute<PropertyManualPropertyChangedAttribute>() != null;
		}
	}
}
