using System.Reflection;

namespace ZenraRa.Reflection
{
	public static partial class PropertyHelper
	{
		/// <summary>
		/// Keeps the properties that the program's own types declare, leaving out those that a type
		/// of the System namespaces declares.
		/// </summary>
		private static bool SystemMethodPropertiesPredicate(PropertyInfo propertyInfo)
		{
			var declaringNamespace = propertyInfo.DeclaringType?.Namespace;
			return declaringNamespace == null || (declaringNamespace != "System" && !declaringNamespace.StartsWith("System."));
		}

		/// <summary>
		/// The value of the named public property of the instance; null when the instance has no such
		/// property.
		/// </summary>
		public static object GetPropertyValue(string propertyName, object instance)
		{
			var propertyInfo = instance.GetType().GetProperty(propertyName);
			return propertyInfo?.GetValue(instance);
		}
	}
}
