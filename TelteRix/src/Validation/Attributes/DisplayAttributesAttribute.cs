using System;

namespace TelteRix.Validation
{
    /// <summary>
    /// Resource keys of the label of a property and of the group it is shown in.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class DisplayAttributesAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DisplayAttributesAttribute"/> class.
        /// </summary>
        /// <param name="name">Resource key of the label.</param>
        /// <param name="groupName">Resource key of the group.</param>
        public DisplayAttributesAttribute(string name, string groupName)
        {
            Name = name;
            GroupName = groupName;
        }

        /// <summary>
        /// Resource key of the label.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// Resource key of the group.
        /// </summary>
        public string GroupName { get; private set; }
    }
}
