using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Internal interface for the IRunnableEntityArgument class.
    /// </summary>
    public interface IRunnableEntityArgument : IARObject
    {
        #region Descriptors
#region Property SymbolBlueprintValue
        /// <summary>
        /// Gets the descriptor for the property SymbolBlueprintValue.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> SymbolBlueprintValue { get; }
#endregion

#region Property SymbolNamePattern
        /// <summary>
        /// Gets the descriptor for the property SymbolNamePattern.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> SymbolNamePattern { get; }
#endregion

#region Property Symbol
        /// <summary>
        /// Gets the descriptor for the property Symbol.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Symbol { get; }

#endregion
        #endregion
    }
}
