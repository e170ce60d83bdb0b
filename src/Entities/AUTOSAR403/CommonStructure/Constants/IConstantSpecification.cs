/*
 * Declares a named constant element that wraps a single value specification, exposed through a
 * dedicated descriptor, and offers a helper proxy for that value. Its base interfaces let it be
 * the target of collection, variant-set, documentation, special-data, cross-reference, alias-name
 * and ECUC reference-value references, and both IConstantReference and
 * IConstantSpecificationMapping point to it.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.SoftwareSystemHelper;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants
{
    [EntityInterface(InterfaceType = typeof(IConstantSpecification))]
    public interface IConstantSpecification
        : IARElement, CollectionSubtypes.IElementRefs, EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, DocumentationContextSubtypes.IIdentifiableRef,
        SdgContentsSubtypes.ISdxRef, XrefSubtypes.IReferrableRef, AliasNameAssignmentSubtypes.IIdentifiableRef, EcucReferenceValueSubtypes.IValueRef
    {
        // note: by design this getter is not checked
        [UncheckedGetter]
        ConstantSpecificationDescriptors.IValueSpecDescriptor ValueSpec { get; }

        /// <summary>
        /// GetValueSpecProxy takes no argument, unlike the array and record GetElementsProxy
        /// methods, since a constant has only the one ValueSpec descriptor.
        /// </summary>
        IConstantValueHelper GetValueSpecProxy();
    }
}
