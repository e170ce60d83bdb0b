// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Marks an interface as a domain object of the given entity type.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class DomainObjectAttribute : Attribute
    {
        public DomainObjectAttribute(EntityType entityType)
        {
            this.EntityType = entityType;
        }

        /// <summary>
        /// Gets the entity type given to the constructor.
        /// </summary>
        public EntityType EntityType { get; }
    }
}
