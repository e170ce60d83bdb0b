// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    /// <summary>
    /// Gives the name pattern of the generated extension method for the marked method (null as the files use it).
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class GeneratorExtensionMethodNameAttribute : Attribute
    {
        public GeneratorExtensionMethodNameAttribute(string methodName)
        {
            this.MethodName = methodName;
        }

        /// <summary>
        /// Gets the name pattern given to the constructor.
        /// </summary>
        public string MethodName { get; }
    }
}
