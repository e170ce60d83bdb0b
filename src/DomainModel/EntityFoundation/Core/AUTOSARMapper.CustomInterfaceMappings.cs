/*
 * Attaches descriptions of two runnable-mapping attributes to the interface mapping already
 * registered for the abstract event interface in the shared interfaceMappings lookup.
 */
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core {
    /// <summary>
    /// This class manages the mapping between interface types and classes.
    /// </summary>
    public static partial class AUTOSARMapper {
        private static void FillInterfaceDictionaryCustom() {
            // When no mapping exists for this interface yet, nothing is added, so this step only
            // has an effect after that entry has been filled.
            if (interfaceMappings.TryGetValue(typeof(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.IAbstractEvent), out var abstractEventInterfaceMapping)) {
                // The key is the static descriptor's PropertyName if the descriptor is not null,
                // and otherwise the literal attribute name, so a key is produced either way.
                abstractEventInterfaceMapping.AttributeDescriptions.Add(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.AbstractEventStatic.MapToSpecificTaskName != null ? torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.AbstractEventStatic.MapToSpecificTaskName.PropertyName : "MapToSpecificTaskName", "SystemDesk specific property for the runnable mapping:\nName of the task this event shall be mapped to.");
                // The priority attribute uses the same fallback rule for its key.
                abstractEventInterfaceMapping.AttributeDescriptions.Add(torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.AbstractEventStatic.MapWithPriority != null ? torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior.AbstractEventStatic.MapWithPriority.PropertyName : "MapWithPriority", "SystemDesk specific property for the runnable mapping:\nPriority of the task this event shall be mapped to.");
            }
        }
    }
}
