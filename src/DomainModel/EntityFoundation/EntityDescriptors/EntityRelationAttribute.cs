// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Describes the relation of an entity to a child entity held by the marked property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class EntityRelationAttribute : Attribute
    {
        public EntityRelationAttribute()
        {
        }

        /// <summary>
        /// Gets or sets the name of the owning entity.
        /// </summary>
        public string EntityName { get; set; }

        /// <summary>
        /// Gets or sets the name of the child entity.
        /// </summary>
        public string ChildEntityName { get; set; }

        /// <summary>
        /// Gets or sets the schema namespace.
        /// </summary>
        public string Namespace { get; set; }

        /// <summary>
        /// Gets or sets the section name.
        /// </summary>
        public string Section { get; set; }
    }
}
