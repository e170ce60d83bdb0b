/*
 * Declares how the CompositeTypeMappings list of a client-server to signal group mapping gets new
 * entries. For both array and record type mappings there is a check, an add method returning the
 * new entry typed as that kind, and a try form returning the check result with the entry passed
 * out.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping
{
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    
    /// <summary>
    /// Namespace for type-safe class models. </summary>
    public class ClientServerToSignalGroupMappingDescriptors
    {
        /// <summary>
        /// Describes the list composite types named CompositeTypeMappings of class IClientServerToSignalGroupMapping as well as the add method.
        /// </summary>
        public interface ICompositeTypeMappingsDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IListDescriptor<IClientServerCompositeTypeMapping>, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IBaseDescriptor
        {
            /// <summary>
            /// These methods use Add instead of Set because the base is IListDescriptor rather than
            /// IPropertyDescriptor. Each call concerns one new entry, and the check lets a caller
            /// test before adding.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewClientServerArrayTypeMapping();
            IClientServerArrayTypeMapping AddNewClientServerArrayTypeMapping();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewClientServerArrayTypeMapping(out IClientServerArrayTypeMapping element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckAddNewClientServerRecordTypeMapping();
            IClientServerRecordTypeMapping AddNewClientServerRecordTypeMapping();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TryAddNewClientServerRecordTypeMapping(out IClientServerRecordTypeMapping element);
        }
    }
}
