using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Internal interface for the IServerCallPoint class.
    /// </summary>
    public interface IServerCallPoint : ICanBeCleanedUp, AccessCount.IAbstractAccessPoint
    {
        #region Descriptors
#region Property OperationIref
        /// <summary>
        /// Gets the descriptor for the property OperationIref.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<Components.IROperationInAtomicSwcInstanceRef> OperationIref { get; }
#endregion

#region Property Timeout
        /// <summary>
        /// Gets the descriptor for the property Timeout.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<double?> Timeout { get; }
#endregion

#region Property VariationPoint
        /// <summary>
        /// Gets the descriptor for the property VariationPoint.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

#endregion
        #endregion
    }
}
