// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Gives the pattern of the characters that the marked string property allows.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class StringPatternAttribute : Attribute
    {
        public StringPatternAttribute(string pattern)
        {
            this.Pattern = pattern;
        }

        /// <summary>
        /// Gets the pattern given to the constructor.
        /// </summary>
        public string Pattern { get; }
    }
}
