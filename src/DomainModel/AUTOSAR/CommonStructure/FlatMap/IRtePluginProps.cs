using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap
{
    public interface IRtePluginProps : GenericStructure.GeneralTemplateClasses.IARObject, GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, EntityFoundation.Core.IBaseElement, EntityFoundation.Core.ICloneableEntity, EntityFoundation.Core.IContainsIcons, EntityFoundation.Core.IEntityId, EntityFoundation.Core.ISplit, EntityFoundation.Core.ISplittable
    {
        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IARPropertyDescriptor<AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue> AssociatedCrossSwClusterComRtePluginRef { get; }

        [GeneratedCode("AR", "")]
        EntityFoundation.EntityDescriptors.IARPropertyDescriptor<AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue> AssociatedRtePluginRef { get; }
    }
}
