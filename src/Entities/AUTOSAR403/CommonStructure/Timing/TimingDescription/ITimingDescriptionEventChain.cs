using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityModel;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Utils;

using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;

using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.EventTriggeringConstraintSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingConstraint.OffsetTimingConstraintSubtypes;

using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;

using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;

using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
    /// <summary>
    /// Event chains are used to combine arbitrary TimingDescriptionsEvents, hence, build stimulus response
    /// chains
    /// 
    ///  
    /// </summary>
    public interface ITimingDescriptionEventChain : ITimingDescription
    {
        /// <summary>
        /// Can be TimingDescriptionEvent, TimingDescriptionEventChain or
        /// EventTriggeringConstraint 
        ///  
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<TimingDescriptionEventChainSubtypes.IStimulusRef> StimulusRef { get; }

        /// <summary>
        /// Can be TimingDescriptionEvent, TimingDescriptionEventChain or
        /// EventTriggeringConstraint 
        ///  
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<TimingDescriptionEventChainSubtypes.IResponseRef> ResponseRef { get; }

        /// <summary>
        /// The event chains that form the segments of this event chain
        ///  
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<ITimingDescriptionEventChain> SegmentRefs { get; }
    }
}
