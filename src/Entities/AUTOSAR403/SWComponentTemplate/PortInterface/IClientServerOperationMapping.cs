/*
 * Declares the pairing of two client-server operations. FirstOperationRef and SecondOperationRef
 * each hold one IClientServerOperation, and ArgumentMappings lists IDataPrototypeMapping entries
 * for their arguments. IArgumentDataPrototype can fill those entries because it implements both
 * data-prototype reference roles.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using DataPrototypeMappingSubtypes1 = torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortInterfaceBlueprintMappingSubtypes;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    public interface IClientServerOperationMapping : GenericStructure.GeneralTemplateClasses.IARObject
    {
        ICreateableListDescriptor<IDataPrototypeMapping> ArgumentMappings { get; }
        [UncheckedGetter]
        IORPropertyDescriptor<IClientServerOperation> FirstOperationRef { get; }
        [UncheckedGetter]
        IORPropertyDescriptor<IClientServerOperation> SecondOperationRef { get; }

    }
}
