// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Generator information on a generated interface or member: whether the splitter leaves it out and which templates produced it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Property | AttributeTargets.Method, AllowMultiple = false)]
    public sealed class AUTOSARGenerationAttribute : Attribute
    {
        public AUTOSARGenerationAttribute()
        {
        }

        /// <summary>
        /// Gets or sets whether the element is left out of the splitter.
        /// </summary>
        public bool ExcludeFromSplitter { get; set; }

        /// <summary>
        /// Gets or sets the names of the templates the element was generated from.
        /// </summary>
        public string[] SourceTemplateNames { get; set; }
    }
}
