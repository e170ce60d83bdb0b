// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Names the resource that holds the description of the marked interface.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class DescriptionResourceAttribute : Attribute
    {
        public DescriptionResourceAttribute()
        {
        }

        /// <summary>
        /// Gets or sets the id of the resource.
        /// </summary>
        public string ResourceId { get; set; }

        /// <summary>
        /// Gets or sets the alias of the resource manager.
        /// </summary>
        public string ResourceManagerAlias { get; set; }
    }
}
