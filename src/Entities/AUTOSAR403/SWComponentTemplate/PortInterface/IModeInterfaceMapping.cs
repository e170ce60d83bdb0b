/*
 * Declares the port-interface mapping for mode interfaces. Beyond the bases it shares with
 * IClientServerInterfaceMapping, it adds a single creatable IModeDeclarationGroupPrototypeMapping
 * instead of a list of per-operation mappings.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// IMappingRef in the base list lets this mapping be used where Composition.SwConnectorSubtypes
    /// expects a mapping reference, as with the client-server mapping.
    /// </summary>
    public interface IModeInterfaceMapping : IPortInterfaceMapping, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, Composition.SwConnectorSubtypes.IMappingRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// This is a property rather than a list, so a mode interface mapping holds at most one
        /// ModeMapping.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<CommonStructure.ModeDeclaration.IModeDeclarationGroupPrototypeMapping> ModeMapping { get; }

    }
}
