// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Gives the entity id that the marked property refers to.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class EntityRefAttribute : Attribute
    {
        public EntityRefAttribute(string id)
        {
            this.Id = id;
        }

        /// <summary>
        /// Gets the id given to the constructor.
        /// </summary>
        public string Id { get; }
    }
}
