using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    /// Internal interface for the IRTEEvent class.
    /// </summary>
    public interface IRTEEvent : CommonStructure.InternalBehavior.IAbstractEvent
    {
        #region Descriptors

#region Property DisabledModeIrefs
        /// <summary>
        /// Gets the descriptor for the collection property DisabledModeIrefs.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<Components.IRModeInAtomicSwcInstanceRef> DisabledModeIrefs { get; }
#endregion

#region Property StartOnEventRef
        /// <summary>
        /// Gets the descriptor for the property StartOnEventRef.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IRunnableEntity> StartOnEventRef { get; }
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
        /// Compares the activation information with those of another RTE event.
        /// </summary>
        /// <param name="event2"><see cref="IRTEEvent"/> (in) -  The RTE event whose activation information is compared to those of this object.</param>
        /// <returns><b>bool</b> - True if the activation information is equivalent.</returns>
        bool HasEquivalentDisabledModeIrefs(IRTEEvent event2);

        /// <summary>
        /// Gets the activation information.
        /// </summary>
        /// <returns><b>string</b> - The activation information or an empty string if it is missing.</returns>
        string GetActivationInfo();

        /// <summary>
        /// Gets all referencing wait points.
        /// </summary>
        /// <returns><b>IEnumerable&lt;IWaitPoint&gt;</b> - All referencing wait points.</returns>
        IEnumerable<IWaitPoint> GetReferencingWaitPoints();


        /// <summary>
        /// Calculates an hash code based only on the compatibility relevant top-level properties. The result does not change if internal objects are modified.
        /// </summary>
        /// <returns><b>int</b> - The hash code.</returns>
        int GetCompatibilityHashCode();
        #endregion
    }
}
