/*
 * Instance reference that points to one component prototype inside a composition, qualified by
 * context prototypes.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition
{
    public interface IComponentInCompositionInstanceRef : IARObject, IAtpInstanceRef
    {
        #region Properties

        /// <summary>
        /// This is a list, unlike the single target, so the context may consist of several
        /// prototypes.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<ISwComponentPrototype> ContextComponentRef { get; }

        [UncheckedGetter]
        IORPropertyDescriptor<ISwComponentPrototype> TargetComponentRef { get; }
        #endregion Properties
    }
}
