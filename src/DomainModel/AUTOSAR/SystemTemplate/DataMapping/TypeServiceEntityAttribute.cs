// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DataMapping
{
    /// <summary>
    /// Names the service type of the marked mapping interface.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class TypeServiceEntityAttribute : Attribute
    {
        public TypeServiceEntityAttribute(Type serviceType)
        {
            this.ServiceType = serviceType;
        }

        /// <summary>
        /// Gets the service type given to the constructor.
        /// </summary>
        public Type ServiceType { get; }
    }
}
