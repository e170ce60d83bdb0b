// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Describes a child that the marked mapping interface contains; an interface can carry several.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = true)]
    public sealed class ChildContainmentAttribute : Attribute
    {
        public ChildContainmentAttribute()
        {
        }

        /// <summary>
        /// Gets or sets the name of the child property.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the minimum number of children.
        /// </summary>
        public int Min { get; set; }

        /// <summary>
        /// Gets or sets whether one or several children are held.
        /// </summary>
        public ChildContainmentMultiplicity Multiplicity { get; set; }

        /// <summary>
        /// Gets or sets whether the child is serialized.
        /// </summary>
        public bool Serializable { get; set; }
    }
}
