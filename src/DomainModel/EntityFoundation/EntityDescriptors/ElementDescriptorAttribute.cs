// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Gives one item of meta information with its value for the marked property; a property can carry several.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public sealed class ElementDescriptorAttribute : Attribute
    {
        public ElementDescriptorAttribute(ElementDescriptorMetaInfo metaInfo, string value)
        {
            this.MetaInfo = metaInfo;
            this.Value = value;
        }

        /// <summary>
        /// Gets the kind of meta information given to the constructor.
        /// </summary>
        public ElementDescriptorMetaInfo MetaInfo { get; }

        /// <summary>
        /// Gets the value given to the constructor.
        /// </summary>
        public string Value { get; }
    }
}
