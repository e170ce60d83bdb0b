// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Names the default flavors that the marked property takes from its parent.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class ParentDefaultFlavorsAttribute : Attribute
    {
        public ParentDefaultFlavorsAttribute(params string[] flavors)
        {
            this.Flavors = flavors;
        }

        /// <summary>
        /// Gets the flavor names given to the constructor.
        /// </summary>
        public string[] Flavors { get; }
    }
}
