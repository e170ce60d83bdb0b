// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Names a pair of suffixes that the generated extension method name loses.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class GeneratorExtensionRemoveSuffixPairFromMethodNameAttribute : Attribute
    {
        public GeneratorExtensionRemoveSuffixPairFromMethodNameAttribute(string firstSuffix, string secondSuffix)
        {
            this.FirstSuffix = firstSuffix;
            this.SecondSuffix = secondSuffix;
        }

        /// <summary>
        /// Gets the first suffix given to the constructor.
        /// </summary>
        public string FirstSuffix { get; }

        /// <summary>
        /// Gets the second suffix given to the constructor.
        /// </summary>
        public string SecondSuffix { get; }
    }
}
