// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Marks a descriptor property with the element type it refers to and how it is combined.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class ElementDescriptorOfTypeAttribute : Attribute
    {
        public ElementDescriptorOfTypeAttribute()
        {
        }

        public ElementDescriptorOfTypeAttribute(Type elementType)
        {
            this.ElementType = elementType;
        }

        /// <summary>
        /// Gets the element type given to the constructor, or null.
        /// </summary>
        public Type ElementType { get; }

        /// <summary>
        /// Gets or sets how the descriptor is combined.
        /// </summary>
        public CombinationFlag Combination { get; set; }
    }
}
