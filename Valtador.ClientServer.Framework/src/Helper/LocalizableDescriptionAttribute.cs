using System;
using System.ComponentModel;
using System.Reflection;

namespace Valtador.ClientServer.Framework.Helper
{
    /// <summary>
    /// Description read from a resource class: the key names a static string property of that class.
    /// When the class has no such property, or it gives no text, the key itself is the description.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class LocalizableDescriptionAttribute : DescriptionAttribute
    {
        private readonly Type resourcesType;

        public LocalizableDescriptionAttribute(string resourceKey, Type resourcesType)
            : base(resourceKey)
        {
            this.resourcesType = resourcesType;
        }

        public override string Description
        {
            get
            {
                if (this.resourcesType == null || string.IsNullOrEmpty(this.DescriptionValue))
                    return this.DescriptionValue;

                PropertyInfo property = this.resourcesType.GetProperty(this.DescriptionValue, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
                string text = property != null && property.PropertyType == typeof(string) ? property.GetValue(null, null) as string : null;
                return string.IsNullOrEmpty(text) ? this.DescriptionValue : text;
            }
        }
    }
}
