/*
 * Adds FlexRay-only network management settings to the generic INmCluster contract. A FlexRay
 * cluster therefore carries everything INmCluster exposes (communication cluster link, channel id,
 * nodes, variation point) plus the values below. Each setting is read through its own
 * IPrimitiveDescriptor rather than as a bare value. Every one of them wraps a Nullable type, so a
 * caller must be ready for the descriptor to hold no value. Flags are bool?, counts and cycles are
 * int?, bit positions and ids are uint?, and time-like settings are double?.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement {
    
    /// <summary>
    /// This interface represents the FlexrayNmCluster element.
    /// </summary>
    public interface IFlexrayNmCluster : global::torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.NetworkManagement.INmCluster {
        
        /// <summary>
        /// Returns the NmCarWakeUpBitPosition property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> NmCarWakeUpBitPosition {
            // Unsigned, so a bit position can never be negative; null means no position is held.
            get;
        }
        
        /// <summary>
        /// Returns the NmCarWakeUpFilterEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmCarWakeUpFilterEnabled {
            // Nothing in this contract ties this flag to NmCarWakeUpFilterNodeId, so each of the
            // two may be set or null independently.
            get;
        }
        
        /// <summary>
        /// Returns the NmCarWakeUpFilterNodeId property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> NmCarWakeUpFilterNodeId {
            // Held as uint? while INmNode.NmNodeId is int?, so comparing the two needs a
            // conversion. A value such as 3000000000 fits here but exceeds int.MaxValue
            // (2147483647), so it cannot be carried over to a node id.
            get;
        }
        
        /// <summary>
        /// Returns the NmCarWakeUpRxEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmCarWakeUpRxEnabled {
            // A separate nullable flag; reading true here says nothing about the two filter
            // settings above.
            get;
        }
        
        /// <summary>
        /// Returns the NmControlBitVectorActive property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmControlBitVectorActive {
            // Cluster-level flag. IFlexrayNmClusterCoupling has its own NmControlBitVectorEnabled,
            // and nothing shown links the two values.
            get;
        }
        
        /// <summary>
        /// Returns the NmDataCycle property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> NmDataCycle {
            // Signed int?, so unlike the uint? properties a negative count is representable, and
            // any range check is left to the caller.
            get;
        }
        
        /// <summary>
        /// Returns the NmDataEnabled property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmDataEnabled {
            // Positive form of the flag whose negative form, NmDataDisabled, lives on
            // IFlexrayNmClusterCoupling. The two are stored separately, and no shown code inverts
            // one into the other.
            get;
        }
        
        /// <summary>
        /// Returns the NmDetectionLock property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> NmDetectionLock {
            // Held as double? like the time-valued settings below, so fractional values are kept
            // as given.
            get;
        }
        
        /// <summary>
        /// Returns the NmMainFunctionPeriod property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> NmMainFunctionPeriod {
            // When checking this period against another double? value, compare with a tolerance
            // rather than exact equality. Binary floating point cannot store most decimals
            // exactly, so 0.1 + 0.2 != 0.3.
            get;
        }
        
        /// <summary>
        /// Returns the NmMessageTimeoutTime property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> NmMessageTimeoutTime {
            // Null and 0 are distinct states here, so a check for no configured timeout must test
            // for null, not for zero.
            get;
        }
        
        /// <summary>
        /// Returns the NmReadySleepCount property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> NmReadySleepCount {
            // Counts are int? in this interface, while the id-like values are uint?; mixing the
            // two needs an explicit conversion.
            get;
        }
        
        /// <summary>
        /// Returns the NmRemoteSleepIndicationTime property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> NmRemoteSleepIndicationTime {
            // Another double? time value with the same null-versus-zero distinction as
            // NmMessageTimeoutTime.
            get;
        }
        
        /// <summary>
        /// Returns the NmRepeatMessageBitActive property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<bool>> NmRepeatMessageBitActive {
            // Cluster-level bit flag. IFlexrayNmEcu carries a differently named
            // NmRepeatMessageBitEnable, which is a separate value.
            get;
        }
        
        /// <summary>
        /// Returns the NmRepeatMessageTime property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> NmRepeatMessageTime {
            // Shares its name stem with NmRepeatMessageBitActive but is stored independently, so
            // either may be set while the other is null.
            get;
        }
        
        /// <summary>
        /// Returns the NmRepetitionCycle property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> NmRepetitionCycle {
            // An int? cycle count, like NmDataCycle and NmVotingCycle.
            get;
        }
        
        /// <summary>
        /// Returns the NmVotingCycle property.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> NmVotingCycle {
            // Last of the int? cycle settings. All three cycle values share the same nullable
            // signed type, so they can be compared without conversion once null is ruled out.
            get;
        }
    }
}
