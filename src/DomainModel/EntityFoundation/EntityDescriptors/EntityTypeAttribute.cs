// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Names the entity type of the marked interface in its schema namespace.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class EntityTypeAttribute : Attribute
    {
        public EntityTypeAttribute()
        {
        }

        /// <summary>
        /// Gets or sets the name of the entity type.
        /// </summary>
        public string EntityTypeName { get; set; }

        /// <summary>
        /// Gets or sets the schema namespace.
        /// </summary>
        public string Namespace { get; set; }

        /// <summary>
        /// Gets or sets whether a descriptor property is generated.
        /// </summary>
        public bool GenerateDescriptorProperty { get; set; }
    }
}
