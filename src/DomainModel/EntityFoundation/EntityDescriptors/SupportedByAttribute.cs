// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Names an identifier by which the marked interface is supported; an interface can carry several.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = true)]
    public sealed class SupportedByAttribute : Attribute
    {
        public SupportedByAttribute(string id)
        {
            this.Id = id;
        }

        /// <summary>
        /// Gets the identifier given to the constructor.
        /// </summary>
        public string Id { get; }
    }
}
