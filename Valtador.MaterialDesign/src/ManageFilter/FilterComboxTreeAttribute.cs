/*
 * Declares an attribute, allowed only on properties, that holds filter settings as plain settable
 * values: a resource type, section and key for a label, several property-name strings, a name, a
 * hide flag, and a member path and value for the result bar.
 */
namespace Valtador.MaterialDesign.ManageFilter

{
    using System;

    [AttributeUsage(AttributeTargets.Property)]
    public class FilterComboxTreeAttribute : Attribute, Filter.IFilter
    {   
        public Type ResourceType { get; set; }

        public string Section { get; set; }

        public string KeyResourceForLabel { get; set; }

        public string PropertyListName { get; set; }

        public string IsVisibleProperty { get; set; }

        public string IsEnabledProperty { get; set; }

        public string IgnoreInResultBarMemberPath { get; set; }

        public object IgnoreInResultBarValue { get; set; }

        public string Name { get; set; }

        public bool NotBeHidden { get; set; }

        public FilterComboxTreeAttribute()
        {
        }
    }
}
