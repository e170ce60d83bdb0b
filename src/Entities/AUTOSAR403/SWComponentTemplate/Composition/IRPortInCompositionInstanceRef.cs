/*
 * Requester-side counterpart of IPPortInCompositionInstanceRef: it locates a requester port
 * through a context component prototype, and IAssemblySwConnector uses it as its requester end.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition
{
    public interface IRPortInCompositionInstanceRef : IPortInCompositionTypeInstanceRef, IAtpInstanceRef
    {
        #region Properties

        [UncheckedGetter]
        IORPropertyDescriptor<ISwComponentPrototype> ContextComponentRef { get; }

        /// <summary>
        /// Typed to IRPortPrototype, so a provider port cannot be given as the target through this
        /// descriptor.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IRPortPrototype> TargetRPortRef { get; }

        #endregion Properties
    }
}
