using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling
{
    /// <summary>
    /// This meta class EVALUATED-VARIANT-SET represents an approved combination of elements. During compile time, the variant with the variant combination selected for this iteration of the build process has to be used.
    /// </summary>
    /// <remarks>
    /// <para><b>Inherits from</b> <see cref="IARElement" />:</para>
    /// </remarks>
    public interface IEvaluatedVariantSet :
        IARElement,
        EvaluatedVariantSetSubtypes.IEvaluatedElementRefs
    {
        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: APPROVAL-STATUS
        /// <para />
        /// This specifies the approality status. In a workflow environment, this information allows to automatically release the version created after the approval task has be confirmed.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> ApprovalStatus { get; }

        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: EVALUATED-ELEMENT-REFS
        /// <para />
        /// This describes the variant aware elements.
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<ICollectableElement> EvaluatedElementRefs { get; }

        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: EVALUATED-VARIANT-REFS
        /// <para />
        /// This referes to a given predefined variant. If a given combination is expected to be used during build, then one can rather predefined the variant in such a set
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IPredefinedVariant> EvaluatedVariantRefs { get; }

    }

}
