using System.ComponentModel.Design.Serialization;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    /// <summary>
    /// Extensions for ModeGroupInAtomicSwcInstanceRef
    /// </summary>
    public static class ModeGroupInAtomicSwcInstanceRefExtension
    {
        /// <summary>
        /// Gets the ContextPort of the ModeGroupInAtomicSwcInstanceRef.
        /// </summary>
        /// <remarks>The method returns <c>null</c> if the instance is a <see cref="IPModeGroupInAtomicSwcInstanceRef"/> and the
        /// property <see cref="IPModeGroupInAtomicSwcInstanceRefStatic.ContextPPortRef"/> is not set or if the instance is a
        /// <see cref="IRModeGroupInAtomicSWCInstanceRef"/> and the property <see cref="IRModeGroupInAtomicSWCInstanceRefStatic.ContextRPortRef"/>
        /// is not set. Instances of <see cref="IPModeGroupInAtomicSwcInstanceRef"/> and <see cref="IRModeGroupInAtomicSWCInstanceRef"/> are by schema
        /// no other types of ModeGroupInAtomicSwcInstanceRef.<br /></remarks>
        /// <param name="modeGroupInAtomicSwcInstanceRef">The ModeGroupInAtomicSwcInstanceRef whose ContextPort shall be returned.</param>
        /// <returns>Returns the ContextPort of the ModeGroupInAtomicSwcInstanceRef.</returns>
        public static IPortPrototype GetContextPort(this IModeGroupInAtomicSwcInstanceRef modeGroupInAtomicSwcInstanceRef)
        {
            // The P variant is tried first; since a reference is by schema never both variants,
            // the order only matters for the cost of the casts, not for the result.
            IPModeGroupInAtomicSwcInstanceRef thisAsPModeGroupInAtomicSwcInstanceRef = modeGroupInAtomicSwcInstanceRef as IPModeGroupInAtomicSwcInstanceRef;
            if (thisAsPModeGroupInAtomicSwcInstanceRef != null)
                return thisAsPModeGroupInAtomicSwcInstanceRef.ContextPPortRef.Value;
            // Reached only when the instance is not a P reference, so the R variant's
            // ContextRPortRef is read instead.
            IRModeGroupInAtomicSWCInstanceRef thisAsRModeGroupInAtomicSWCInstanceRef = modeGroupInAtomicSwcInstanceRef as IRModeGroupInAtomicSWCInstanceRef;
            if (thisAsRModeGroupInAtomicSWCInstanceRef != null)
                return thisAsRModeGroupInAtomicSWCInstanceRef.ContextRPortRef.Value;

            // Any other implementation of IModeGroupInAtomicSwcInstanceRef, or a null argument,
            // ends here: the "as" casts yield null, so no exception is raised and callers must
            // handle a null port.
            return null;
        }

        /// <summary>
        /// Gets the TargetModeGroup of the ModeGroupInAtomicSwcInstanceRef.
        /// </summary>
        /// <remarks>The method returns <c>null</c> if the instance is a <see cref="IPModeGroupInAtomicSwcInstanceRef"/> and the
        /// property <see cref="IPModeGroupInAtomicSwcInstanceRefStatic.TargetModeGroupRef"/> is not set or if the instance is a
        /// <see cref="IRModeGroupInAtomicSWCInstanceRef"/> and the property <see cref="IRModeGroupInAtomicSWCInstanceRefStatic.TargetModeGroupRef"/>
        /// is not set. Instances of <see cref="IPModeGroupInAtomicSwcInstanceRef"/> and <see cref="IRModeGroupInAtomicSWCInstanceRef"/> are by schema
        /// no other types of ModeGroupInAtomicSwcInstanceRef.<br /></remarks>
        /// <param name="modeGroupInAtomicSwcInstanceRef">The ModeGroupInAtomicSwcInstanceRef whose TargetModeGroup shall be returned.</param>
        /// <returns>Returns the TargetModeGroup of the ModeGroupInAtomicSwcInstanceRef.</returns>
        public static IModeDeclarationGroupPrototype GetTargetModeGroup(this IModeGroupInAtomicSwcInstanceRef modeGroupInAtomicSwcInstanceRef)
        {
            // Same dispatch as GetContextPort: the P variant first, then the R variant, each
            // reading its own TargetModeGroupRef.
            IPModeGroupInAtomicSwcInstanceRef thisAsPModeGroupInAtomicSwcInstanceRef = modeGroupInAtomicSwcInstanceRef as IPModeGroupInAtomicSwcInstanceRef;
            if (thisAsPModeGroupInAtomicSwcInstanceRef != null)
                return thisAsPModeGroupInAtomicSwcInstanceRef.TargetModeGroupRef.Value;
            IRModeGroupInAtomicSWCInstanceRef thisAsRModeGroupInAtomicSWCInstanceRef = modeGroupInAtomicSwcInstanceRef as IRModeGroupInAtomicSWCInstanceRef;
            if (thisAsRModeGroupInAtomicSWCInstanceRef != null)
                return thisAsRModeGroupInAtomicSWCInstanceRef.TargetModeGroupRef.Value;

            // A null argument or an unknown variant returns null rather than throwing, just like
            // an unset reference on either known variant.
            return null;
        }

    }
}
