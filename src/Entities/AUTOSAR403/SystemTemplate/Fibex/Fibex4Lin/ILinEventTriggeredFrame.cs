/*
 * Event-triggered form of ILinFrame. It implements the frame-reference subtypes used by timing
 * event frames, frame triggerings, FIBEX element references, and configurable and ordered
 * configurable frames, so all of those can point at it. It adds a schedule table reference and a
 * list of unconditional frames.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinEventTriggeredFrame : ILinFrame, GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs, GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, CommonStructure.Timing.TimingDescription.TDEventFrameSubtypes.IFrameRef, SystemTemplate.Fibex.FibexCore.FrameTriggeringSubtypes.IFrameRef, SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes.IFibexElementRef, LinConfigurableFrameSubtypes.IFrameRef, LinOrderedConfigurableFrameSubtypes.IFrameRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, GenericStructure.GeneralTemplateClasses.IReferrable
    {
        /// <summary>
        /// Refers to a single ILinScheduleTable in the collision-resolving role.
        /// </summary>
        [FoundationAttributes.UncheckedGetter()]
        IORPropertyDescriptor<ILinScheduleTable> CollisionResolvingScheduleRef { get; }

        /// <summary>
        /// Holds the ILinUnconditionalFrame entries tied to this frame as a list descriptor,
        /// whereas the schedule above is a single property descriptor.
        /// </summary>
        [FoundationAttributes.UncheckedGetter()]
        IORListDescriptor<ILinUnconditionalFrame> LinUnconditionalFrameRefs { get; }
    }
}
