/*
 * Declares a top-level element that groups constant specification mappings in one creatable list,
 * so that application and implementation constants can be paired in bulk. It has the same
 * base-interface set as IConstantSpecification, which lets a mapping set be referenced by
 * collections, evaluated variant sets, documentation contexts, special data, cross references,
 * alias names and ECUC reference values.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants
{
    [EntityInterface(InterfaceType = typeof(IConstantSpecificationMappingSet))]
    public interface IConstantSpecificationMappingSet
        : IARElement, CollectionSubtypes.IElementRefs, EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, DocumentationContextSubtypes.IIdentifiableRef,
        SdgContentsSubtypes.ISdxRef, XrefSubtypes.IReferrableRef, AliasNameAssignmentSubtypes.IIdentifiableRef, EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// Mappings is the only member of its own, and each entry holds one application and
        /// implementation pair.
        /// </summary>
        ICreateableListDescriptor<IConstantSpecificationMapping> Mappings { get; }
    }
}
