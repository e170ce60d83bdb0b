// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Gives the key (the XML name) of the marked entity interface.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class EntityKeyDescriptorAttribute : Attribute
    {
        public EntityKeyDescriptorAttribute(string key)
        {
            this.Key = key;
        }

        /// <summary>
        /// Gets the key given to the constructor.
        /// </summary>
        public string Key { get; }
    }
}
