// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Gives the expected maximum number of occurrences of the marked property (-1 as the files use it for no limit).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false)]
    public sealed class ExpectedMaxOccurrenceAttribute : Attribute
    {
        public ExpectedMaxOccurrenceAttribute(int occurrence)
        {
            this.Occurrence = occurrence;
        }

        /// <summary>
        /// Gets the number given to the constructor.
        /// </summary>
        public int Occurrence { get; }
    }
}
