// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Marks a method whose generated extension method name loses its "sList" when there is no plural.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class GeneratorExtensionRemoveSListIfNoPluralAttribute : Attribute
    {
        public GeneratorExtensionRemoveSListIfNoPluralAttribute()
        {
        }
    }
}
