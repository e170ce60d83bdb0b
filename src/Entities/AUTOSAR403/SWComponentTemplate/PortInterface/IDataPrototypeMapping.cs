/*
 * Declares a link between two data prototypes. Each end is a single IORPropertyDescriptor typed by
 * a reference role, so any prototype implementing
 * DataPrototypeMappingSubtypes.IFirstDataPrototypeRef or ISecondDataPrototypeRef, such as
 * IArgumentDataPrototype, can be placed there. Finer correspondences are kept in two creatable
 * lists, one of ISubElementMapping and one of ITextTableMapping.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using DataPrototypeMappingSubtypes1 = torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortInterfaceBlueprintMappingSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    public interface IDataPrototypeMapping : GenericStructure.GeneralTemplateClasses.IARObject
    {
        [UncheckedGetter]
        IORPropertyDescriptor<DataPrototypeMappingSubtypes.IFirstDataPrototypeRef> FirstDataPrototypeRef { get; }
        [UncheckedGetter]
        IORPropertyDescriptor<DataPrototypeMappingSubtypes.ISecondDataPrototypeRef> SecondDataPrototypeRef { get; }
        ICreateableListDescriptor<ISubElementMapping> SubElementMappings { get; }
        ICreateableListDescriptor<ITextTableMapping> TextTableMappings { get; }

    }
}
