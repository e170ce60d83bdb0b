// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Names the element type of which the marked interface is a sub element.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class ElementTypeAttribute : Attribute
    {
        public ElementTypeAttribute()
        {
        }

        /// <summary>
        /// Gets or sets the element type of which the marked interface is a sub element.
        /// </summary>
        public Type SubElementOf { get; set; }
    }
}
