/*
 * Declares the port-interface mapping for client-server interfaces. Its one own member is a
 * creatable list of IClientServerOperationMapping, and each of those holds two
 * IClientServerOperation references plus a list of IDataPrototypeMapping for the arguments. Its
 * base list includes Composition.SwConnectorSubtypes.IMappingRef, so the mapping can be placed
 * where that reference role is expected.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;
using EvaluatedVariantSetSubtypes1 = torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using IRootDataPrototypeRef = torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes.IRootDataPrototypeRef;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication.ReceiverComSpecSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate;
using DataPrototypeMappingSubtypes1 = torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortInterfaceBlueprintMappingSubtypes;
using PPortPrototypeSubtypes1 = torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintInitValueSubtypes;
using RPortPrototypeSubtypes1 = torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate.PortPrototypeBlueprintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// IModeInterfaceMapping declares exactly the same bases after IPortInterfaceMapping. Only the
    /// member below differs between the two.
    /// </summary>
    public interface IClientServerInterfaceMapping : IPortInterfaceMapping, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, Composition.SwConnectorSubtypes.IMappingRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// The list holds mapping objects rather than operation references. Each pair is formed
        /// inside an IClientServerOperationMapping through FirstOperationRef and
        /// SecondOperationRef, and an empty list holds no pairs.
        /// </summary>
        ICreateableListDescriptor<IClientServerOperationMapping> OperationMappings { get; }

    }
}
