// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Names the descriptor type through which the marked interface is accessed.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class DescriptorAccessorAttribute : Attribute
    {
        public DescriptorAccessorAttribute(Type descriptorType)
        {
            this.DescriptorType = descriptorType;
        }

        /// <summary>
        /// Gets the descriptor type given to the constructor.
        /// </summary>
        public Type DescriptorType { get; }
    }
}
