/*
 * Instance reference to a provider port of a component prototype inside a composition, reached
 * through one context prototype.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition
{
    public interface IPPortInCompositionInstanceRef : IPortInCompositionTypeInstanceRef, IAtpInstanceRef
    {
        #region Properties

        /// <summary>
        /// This is a single prototype, whereas IComponentInCompositionInstanceRef keeps its context
        /// as a list.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<ISwComponentPrototype> ContextComponentRef { get; }

        [UncheckedGetter]
        IORPropertyDescriptor<IPPortPrototype> TargetPPortRef { get; }
        #endregion Properties
    }
}
