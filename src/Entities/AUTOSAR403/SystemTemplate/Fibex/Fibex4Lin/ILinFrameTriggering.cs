/*
 * LIN form of the generic frame triggering. It can also serve as the source or target frame of a
 * frame mapping and as a wakeup frame in a PNC mapping. It adds a frame identifier and a checksum
 * type.
 */
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinFrameTriggering : torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFrameTriggering, GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, SystemTemplate.Fibex.Fibex4Multiplatform.FrameMappingSubtypes.ISourceFrameRef, SystemTemplate.Fibex.Fibex4Multiplatform.FrameMappingSubtypes.ITargetFrameRef, SystemTemplate.PncMapping.PncMappingSubtypes.IWakeupFrameRefs, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef, GenericStructure.GeneralTemplateClasses.IReferrable
    {
        /// <summary>
        /// The identifier is a nullable int, so an unset identifier is kept apart from zero.
        /// </summary>
        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<System.Nullable<int>> Identifier { get; }

        /// <summary>
        /// The type argument is LinChecksumTypeEnum itself, not a nullable type, so unlike
        /// Identifier it has no null state at the type level.
        /// </summary>
        [FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<LinChecksumTypeEnum> LinChecksum { get; }
    }
}
