// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Gives the concrete type name of the marked entity interface.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class EntityConcreteTypeNameAttribute : Attribute
    {
        public EntityConcreteTypeNameAttribute(string typeName)
        {
            this.TypeName = typeName;
        }

        /// <summary>
        /// Gets the type name given to the constructor.
        /// </summary>
        public string TypeName { get; }
    }
}
