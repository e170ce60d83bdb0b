/*
 * Declares how the TypeMapping property of a sender-receiver to signal group mapping gets a new
 * element. The element is either a sender-receiver array type mapping or a record type mapping,
 * offered through a check, a typed setter and a try form returning the check result.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping
{
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    
    /// <summary>
    /// Namespace for type-safe class models. </summary>
    public class SenderReceiverToSignalGroupMappingDescriptors
    {
        /// <summary>
        /// Describes the <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping.ISenderRecCompositeTypeMapping"/>-property
        ///  named TypeMapping of class ISenderReceiverToSignalGroupMapping as well as its setters.
        /// </summary>
        public interface ITypeMappingDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<ISenderRecCompositeTypeMapping>, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IBaseDescriptor
        {
            /// <summary>
            /// This property holds one composite mapping, set through IPropertyDescriptor. The
            /// client-server counterpart instead keeps a CompositeTypeMappings list with Add
            /// methods, so code that handles both must use different calls.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewSenderRecArrayTypeMapping();
            ISenderRecArrayTypeMapping SetNewSenderRecArrayTypeMapping();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewSenderRecArrayTypeMapping(out ISenderRecArrayTypeMapping element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewSenderRecRecordTypeMapping();
            ISenderRecRecordTypeMapping SetNewSenderRecRecordTypeMapping();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewSenderRecRecordTypeMapping(out ISenderRecRecordTypeMapping element);
        }
    }
}
