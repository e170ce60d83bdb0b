// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Marks an interface as an ECUC referrable part.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class EcucReferrablePartAttribute : Attribute
    {
        public EcucReferrablePartAttribute()
        {
        }
    }
}
