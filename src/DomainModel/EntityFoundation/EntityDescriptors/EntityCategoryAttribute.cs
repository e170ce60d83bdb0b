// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Gives the category of the marked entity interface.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class EntityCategoryAttribute : Attribute
    {
        public EntityCategoryAttribute(string category)
        {
            this.Category = category;
        }

        /// <summary>
        /// Gets the category given to the constructor.
        /// </summary>
        public string Category { get; }
    }
}
