/*
 * Declares an instance reference to a mode: a context reference to a mode declaration group
 * prototype plus a target reference to one mode declaration, both exposed as reference
 * descriptors.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswOverview
{
        [EntityInterface(InterfaceType=typeof(IModeInBswModuleDescriptionInstanceRef))]
    public interface IModeInBswModuleDescriptionInstanceRef
        : IARObject, IAtpInstanceRef
    {
        // note: all getters are intentionally unchecked
        [UncheckedGetter]
        IORPropertyDescriptor<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupRef { get;}
        
        /// <summary>
        /// The context and target are separate descriptors, so each is read and assigned on its own
        /// through its own descriptor.
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<IModeDeclaration> TargetModeRef {get;}
    }
}
