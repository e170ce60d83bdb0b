using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.Runtime.CompilerServices;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>
    /// The default value is undefined because it comes first; the remaining members follow
    /// alphabetical order, so their numeric values should not be read as an order of binding times.
    /// </summary>
    public enum BindingTimeEnum
    {
        /// <summary>
        ///  No value is assigned
        /// </summary>
        undefined, 

        /// <summary>
        ///  Code Generation Time
        /// </summary>
        CodeGenerationTime, 

        /// <summary>
        ///  Link Time
        /// </summary>
        LinkTime, 

        /// <summary>
        ///  Pre Compile Time
        /// </summary>
        PreCompileTime, 

        /// <summary>
        ///  System Design Time
        /// </summary>
        SystemDesignTime
    }
}
