/*
 * Links one mastered trigger reference to a task name, with a variation point, on top of the
 * members of IARObject.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

    /// <summary>
    /// Entity interface for AUTOSAR class BswTriggerDirectImplementation
    /// </summary>
    public interface IBswTriggerDirectImplementation : IARObject
    {
        [UncheckedGetter]
        IORPropertyDescriptor<ITrigger> MasteredTriggerRef { get; }

        /// <summary>
        /// A plain string, not a reference descriptor, so nothing in this type ties the name to a
        /// declared task.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> Task { get; }

        /// <summary>
        /// Declared with new, which hides any inherited member named VariationPoint.
        /// </summary>
        [UncheckedGetter]
        new ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
    }
}
