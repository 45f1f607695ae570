/*
 * Maps a property to one or more resource keys, each optionally paired with a second key, and
 * resolves them to text. GetMappingsFrom groups each public property's attributes into a list
 * keyed by property name and returns null when no property has any. GetStringResource joins the
 * main and additional strings after passing each through ToSmartValue.
 */
using ZenraRa.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Resources;

namespace ZenraRa.Reflection.Attributes
{
	[AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
	public class ResxMappingAttribute : Attribute
	{
		private string _resxKey;

		private string _frameworkElementName;

		private string _additionalResxKey;

		public string ResxKey => _resxKey;

		public string AdditionalResxKey => _additionalResxKey;

		public string FrameworkElementName
		{
			get
			{
				return _frameworkElementName;
			}
			set
			{
				_frameworkElementName = value;
			}
		}

		public ResxMappingAttribute(string resxKey)
		{
			_resxKey = resxKey;
		}

		/// <summary>
		/// With the one-argument constructor AdditionalResxKey stays null, and GetStringResource
		/// then uses an empty suffix.
		/// </summary>
		public ResxMappingAttribute(string resxKey, string additionalResxKey)
			: this(resxKey)
		{
			_additionalResxKey = additionalResxKey;
		}

		public static List<ResxMappingAttribute> GetResxMappingAttributes(PropertyInfo propertyInfo)
		{
			return Enumerable.ToList(propertyInfo.GetCustomAttributes<ResxMappingAttribute>());
		}

		public static IDictionary<string, List<ResxMappingAttribute>> GetMappingsFrom(System.Type t)
		{
			Dictionary<string, List<ResxMappingAttribute>> dictionary = new Dictionary<string, List<ResxMappingAttribute>>();
			PropertyInfo[] properties = t.GetProperties();
			foreach (PropertyInfo propertyInfo in properties)
			{
				int num = Enumerable.Count(propertyInfo.GetCustomAttributes(inherit: false), (object p) => p.GetType() == typeof(ResxMappingAttribute));
				if (num != 0)
				{
					List<ResxMappingAttribute> list = new List<ResxMappingAttribute>();
					// Takes the first num entries from a list that GetResxMappingAttributes
					// rebuilds on every pass, so each iteration repeats the reflection lookup.
					for (int j = 0; j < num; j++)
					{
						list.Add(GetResxMappingAttributes(propertyInfo)[j]);
					}
					dictionary.Add(propertyInfo.Name, list);
				}
			}
			if (Enumerable.Count(dictionary) == 0)
			{
				return null;
			}
			return dictionary;
		}

		public static string GetStringResource(ResourceManager resourceManager, ResxMappingAttribute attribute)
		{
			// If the main key has no resource, ?. yields null, which + treats as empty, so only
			// the additional text remains.
			return resourceManager.GetString(attribute.ResxKey)?.ToSmartValue() + Replace(attribute.AdditionalResxKey).ToSmartValue();
			string Replace(string additionalResxKey)
			{
				return (additionalResxKey != null) ? resourceManager.GetString(additionalResxKey) : "";
			}
		}
	}
}
