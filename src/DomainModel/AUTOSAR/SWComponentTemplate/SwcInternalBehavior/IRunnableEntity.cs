using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Internal interface for the IRunnableEntity class.
    /// </summary>
    public interface IRunnableEntity : CommonStructure.InternalBehavior.IExecutableEntity
    {
        #region Generic properties

        /// <summary>
        /// Gets the contents of the "readable runnable category". Returns an empty string if the property is empty.
        /// </summary>
        string ReadableRunnableCategory { get; }
        #endregion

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

#region Property Arguments
        /// <summary>
        /// Gets the descriptor for the collection property Arguments.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRunnableEntityArgument> Arguments { get; }
#endregion

#region Property AsynchronousServerCallResultPoints
        /// <summary>
        /// Gets the descriptor for the collection property AsynchronousServerCallResultPoints.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IAsynchronousServerCallResultPoint> AsynchronousServerCallResultPoints { get; }
#endregion

#region Property CanBeInvokedConcurrently
        /// <summary>
        /// Gets the descriptor for the property CanBeInvokedConcurrently.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<bool?> CanBeInvokedConcurrently { get; }
#endregion

#region Property DataReadAccesss
        /// <summary>
        /// Gets the descriptor for the collection property DataReadAccesss.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IVariableAccess> DataReadAccesss { get; }
#endregion

#region Property DataReceivePointByArguments
        /// <summary>
        /// Gets the descriptor for the collection property DataReceivePointByArguments.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IVariableAccess> DataReceivePointByArguments { get; }
#endregion

#region Property DataReceivePointByValues
        /// <summary>
        /// Gets the descriptor for the collection property DataReceivePointByValues.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IVariableAccess> DataReceivePointByValues { get; }
#endregion

#region Property DataSendPoints
        /// <summary>
        /// Gets the descriptor for the collection property DataSendPoints.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IVariableAccess> DataSendPoints { get; }
#endregion

#region Property DataWriteAccesss
        /// <summary>
        /// Gets the descriptor for the collection property DataWriteAccesss.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IVariableAccess> DataWriteAccesss { get; }
#endregion

#region Property ExternalTriggeringPoints
        /// <summary>
        /// Gets the descriptor for the collection property ExternalTriggeringPoints.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IExternalTriggeringPoint> ExternalTriggeringPoints { get; }
#endregion

#region Property InternalTriggeringPoints
        /// <summary>
        /// Gets the descriptor for the collection property InternalTriggeringPoints.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IInternalTriggeringPoint> InternalTriggeringPoints { get; }
#endregion

#region Property ModeAccessPoints
        /// <summary>
        /// Gets the descriptor for the collection property ModeAccessPoints.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IModeAccessPoint> ModeAccessPoints { get; }
#endregion

#region Property ModeSwitchPoints
        /// <summary>
        /// Gets the descriptor for the collection property ModeSwitchPoints.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IModeSwitchPoint> ModeSwitchPoints { get; }
#endregion

#region Property ParameterAccesss
        /// <summary>
        /// Gets the descriptor for the collection property ParameterAccesss.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IParameterAccess> ParameterAccesss { get; }
#endregion

#region Property ReadLocalVariables
        /// <summary>
        /// Gets the descriptor for the collection property ReadLocalVariables.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IVariableAccess> ReadLocalVariables { get; }
#endregion

#region Property ServerCallPoints
        /// <summary>
        /// Gets the descriptor for the collection property ServerCallPoints.
        /// </summary>
        [GeneratedCode("AR", "")]
        RunnableEntityDescriptors.IServerCallPointsDescriptor ServerCallPoints { get; }
#endregion

#region Property Symbol
        /// <summary>
        /// Gets the descriptor for the property Symbol.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Symbol { get; }
#endregion

#region Property WaitPoints
        /// <summary>
        /// Gets the descriptor for the collection property WaitPoints.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IWaitPoint> WaitPoints { get; }
#endregion

#region Property WrittenLocalVariables
        /// <summary>
        /// Gets the descriptor for the collection property WrittenLocalVariables.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IVariableAccess> WrittenLocalVariables { get; }
#endregion

#region Property VariationPoint
        /// <summary>
        /// Gets the descriptor for the property VariationPoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

#endregion
        #endregion

#region Operations
        /// <summary>
        /// Generates a symbol for the runnable entity according to its category.
        /// </summary>
        /// <returns><b>string</b> - The runnable entity symbol.</returns>
        string GetSwcSymbol();

        /// <summary>
        /// Generates a symbol for the runnable entity according to the default pattern.
        /// </summary>
        /// <returns><b>string</b> - The runnable entity symbol.</returns>
        string GetDefaultRunnableSymbol();
        #endregion
    }
}
