// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Names the first AUTOSAR release that has the marked interface or property.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class AutosarReleaseDescriptorAttribute : Attribute
    {
        public AutosarReleaseDescriptorAttribute()
        {
        }

        /// <summary>
        /// Gets or sets the first release that has the marked element.
        /// </summary>
        public ReleaseVersion MinReleaseVersion { get; set; }
    }
}
