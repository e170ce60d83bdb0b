// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Names a further interface type that stands for the marked interface; an interface can carry several.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = true)]
    public sealed class AlternativeHasInterfaceAttribute : Attribute
    {
        public AlternativeHasInterfaceAttribute(Type interfaceType)
        {
            this.InterfaceType = interfaceType;
        }

        /// <summary>
        /// Gets the interface type given to the constructor.
        /// </summary>
        public Type InterfaceType { get; }
    }
}
