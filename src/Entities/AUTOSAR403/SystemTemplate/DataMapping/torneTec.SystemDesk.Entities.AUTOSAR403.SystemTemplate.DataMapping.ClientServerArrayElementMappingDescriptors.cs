/*
 * Declares how the ComplexTypeMapping property of a client-server array element mapping gets a new
 * element. The element may be either an array type mapping or a record type mapping, and each is
 * reached through a check, a typed setter and a try form that returns the check result.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping
{
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    
    /// <summary>
    /// Namespace for type-safe class models. </summary>
    public class ClientServerArrayElementMappingDescriptors
    {
        /// <summary>
        /// Describes the <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping.IClientServerCompositeTypeMapping"/>-property
        ///  named ComplexTypeMapping of class IClientServerArrayElementMapping as well as its setters.
        /// </summary>
        public interface IComplexTypeMappingDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<IClientServerCompositeTypeMapping>, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IBaseDescriptor
        {
            /// <summary>
            /// An array element can itself be mapped by an array type mapping. Because a record
            /// type mapping is offered below as well, mappings can nest.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewClientServerArrayTypeMapping();
            IClientServerArrayTypeMapping SetNewClientServerArrayTypeMapping();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewClientServerArrayTypeMapping(out IClientServerArrayTypeMapping element);
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewClientServerRecordTypeMapping();
            IClientServerRecordTypeMapping SetNewClientServerRecordTypeMapping();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewClientServerRecordTypeMapping(out IClientServerRecordTypeMapping element);
        }
    }
}
