/*
 * Describes a CAN network management cluster as a set of optional parameters, each reached through
 * a primitive descriptor over a nullable type, so any setting can be left unset and then reads as
 * null. The types fall into three groups: flags as bool?, identifiers, counts and positions as
 * uint? or int?, and times as double?. It extends INmCluster together with the identification and
 * reference interfaces that let other elements point at it, as ICanNmClusterCoupling does through
 * its coupled cluster list.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using System;
    
    
    public interface ICanNmCluster : INmCluster, IIdentifiable, IMultilanguageReferrable, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IValueRef
    {
        /// <summary>
        /// A nullable bool has three states: true, false, or not configured.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<bool>> NmBusloadReductionActive
        {
            get;
        }
        
        /// <summary>
        /// Car wake-up settings are split into bit position, filter flag, filter node id and
        /// receive flag; this interface ties none of them to the others.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<uint>> NmCarWakeUpBitPosition
        {
            get;
        }
        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<bool>> NmCarWakeUpFilterEnabled
        {
            get;
        }
        
        /// <summary>
        /// Node id is uint?, so negative ids cannot be stored.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<uint>> NmCarWakeUpFilterNodeId
        {
            get;
        }
        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<bool>> NmCarWakeUpRxEnabled
        {
            get;
        }
        
        /// <summary>
        /// Positions mix types: NmCbvPosition and NmNidPosition are int?, while
        /// NmCarWakeUpBitPosition is uint?, so copying a value between them needs a conversion and
        /// a range check.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<int>> NmCbvPosition
        {
            get;
        }
        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<bool>> NmChannelActive
        {
            get;
        }
        
        /// <summary>
        /// Time values are double? and their type carries no unit; the unit is not fixed by this
        /// declaration.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<double>> NmImmediateNmCycleTime
        {
            get;
        }
        
        /// <summary>
        /// Count that goes with NmImmediateNmCycleTime; uint? keeps it non-negative.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<uint>> NmImmediateNmTransmissions
        {
            get;
        }
        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<double>> NmMessageTimeoutTime
        {
            get;
        }
        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<double>> NmMsgCycleTime
        {
            get;
        }
        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<double>> NmNetworkTimeout
        {
            get;
        }
        
        /// <summary>
        /// Signed like NmCbvPosition, so a negative position is representable here.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<int>> NmNidPosition
        {
            get;
        }
        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<double>> NmRemoteSleepIndicationTime
        {
            get;
        }
        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<double>> NmRepeatMessageTime
        {
            get;
        }
        
        /// <summary>
        /// Signed int?, so zero and negative lengths are representable; nothing in this declaration
        /// bounds them.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<int>> NmUserDataLength
        {
            get;
        }
        
        /// <summary>
        /// As with the other times, null means not configured, which is distinct from a value of
        /// zero.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        IPrimitiveDescriptor<Nullable<double>> NmWaitBusSleepTime
        {
            get;
        }
    }
}
