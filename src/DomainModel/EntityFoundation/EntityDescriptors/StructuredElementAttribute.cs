// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Marks an interface as a structured element of the given value type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class StructuredElementAttribute : Attribute
    {
        public StructuredElementAttribute(ValueTypes valueType)
        {
            this.ValueType = valueType;
        }

        /// <summary>
        /// Gets the value type given to the constructor.
        /// </summary>
        public ValueTypes ValueType { get; }
    }
}
