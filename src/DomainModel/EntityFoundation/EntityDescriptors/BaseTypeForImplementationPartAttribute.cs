// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Names the implementation parts for which the marked interface is the base type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class BaseTypeForImplementationPartAttribute : Attribute
    {
        public BaseTypeForImplementationPartAttribute(object[] implementationParts)
        {
            this.ImplementationParts = implementationParts;
        }

        /// <summary>
        /// Gets the implementation parts given to the constructor.
        /// </summary>
        public object[] ImplementationParts { get; }
    }
}
