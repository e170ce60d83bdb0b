// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dcm.DiagnosticService
{
    /// <summary>
    /// Marks a generated enumeration as configuration.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum, AllowMultiple = false)]
    public sealed class ConfigurationAttribute : Attribute
    {
        public ConfigurationAttribute()
        {
        }
    }
}
