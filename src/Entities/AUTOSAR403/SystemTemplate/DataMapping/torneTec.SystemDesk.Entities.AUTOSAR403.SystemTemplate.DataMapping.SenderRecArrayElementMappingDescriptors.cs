/*
 * Declares how the ComplexTypeMapping property of a sender-receiver array element mapping gets a
 * new element. The element is a sender-receiver array type mapping or record type mapping, each
 * reached through a check, a typed setter and a try form returning the check result.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping
{
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    
    /// <summary>
    /// Namespace for type-safe class models. </summary>
    public class SenderRecArrayElementMappingDescriptors
    {
        /// <summary>
        /// Describes the <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping.ISenderRecCompositeTypeMapping"/>-property
        ///  named ComplexTypeMapping of class ISenderRecArrayElementMapping as well as its setters.
        /// </summary>
        public interface IComplexTypeMappingDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<ISenderRecCompositeTypeMapping>, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IBaseDescriptor
        {
            /// <summary>
            /// This mirrors the client-server array element descriptor but with sender-receiver
            /// types. The element type is ISenderRecCompositeTypeMapping, so the client-server
            /// mapping interfaces do not appear here.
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
