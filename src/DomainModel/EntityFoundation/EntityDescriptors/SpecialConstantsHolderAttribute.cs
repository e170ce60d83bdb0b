// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Pairs a type name with a constant name for the marked interface; an interface can carry several.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = true)]
    public sealed class SpecialConstantsHolderAttribute : Attribute
    {
        public SpecialConstantsHolderAttribute(string typeName, string constantName)
        {
            this.TypeName = typeName;
            this.ConstantName = constantName;
        }

        /// <summary>
        /// Gets the full type name given to the constructor.
        /// </summary>
        public string TypeName { get; }

        /// <summary>
        /// Gets the constant name given to the constructor.
        /// </summary>
        public string ConstantName { get; }
    }
}
