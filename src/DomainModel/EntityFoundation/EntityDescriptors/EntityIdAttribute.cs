// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Gives the entity id of the marked interface.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class EntityIdAttribute : Attribute
    {
        public EntityIdAttribute(string id)
        {
            this.Id = id;
        }

        /// <summary>
        /// Gets the id given to the constructor.
        /// </summary>
        public string Id { get; }
    }
}
