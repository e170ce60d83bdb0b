using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation
{
    /// <summary>
    /// This enumeration represents string values of programming language.
    /// </summary>
    public enum ProgramminglanguageEnum
    {
        /// <summary>
        /// Undefined value.
        /// </summary>
        undefined,

        /// <summary>
        /// The C programming language is a general-purpose, procedural language that is widely used to generate Autosar code.
        /// </summary>
        C,

        /// <summary>
        /// The C++ programming language is an extended version of 'C' featuring easier memory management (RAII), object orientation, operator overloading, generic programming and templates
        /// </summary>
        [SuppressMessage("Microsoft.Naming", "CA1707:IdentifiersShouldNotContainUnderscores", Justification = "These are values that are proposed from standard. Make changes to code in case the standard changes.")]
        [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
        Cpp,

        /// <summary>
        /// The Java programming language.
        /// </summary>
        Java
    }
}
