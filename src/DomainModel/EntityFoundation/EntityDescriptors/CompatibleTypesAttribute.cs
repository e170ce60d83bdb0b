// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Names the types compatible with the marked property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class CompatibleTypesAttribute : Attribute
    {
        public CompatibleTypesAttribute(string types)
        {
            this.Types = types;
        }

        /// <summary>
        /// Gets the type names given to the constructor.
        /// </summary>
        public string Types { get; }
    }
}
