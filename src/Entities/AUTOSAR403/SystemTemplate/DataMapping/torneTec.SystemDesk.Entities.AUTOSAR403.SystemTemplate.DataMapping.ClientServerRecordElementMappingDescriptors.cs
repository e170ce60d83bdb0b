/*
 * Declares how the ComplexTypeMapping property of a client-server record element mapping gets a
 * new element. The element is either an array type mapping or a record type mapping, each with a
 * check, a typed setter and a try form that returns the check result.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping
{
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    
    /// <summary>
    /// Namespace for type-safe class models. </summary>
    public class ClientServerRecordElementMappingDescriptors
    {
        /// <summary>
        /// Describes the <see cref="torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.DataMapping.IClientServerCompositeTypeMapping"/>-property
        ///  named ComplexTypeMapping of class IClientServerRecordElementMapping as well as its setters.
        /// </summary>
        public interface IComplexTypeMappingDescriptor : torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPropertyDescriptor<IClientServerCompositeTypeMapping>, torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IBaseDescriptor
        {
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewClientServerArrayTypeMapping();
            IClientServerArrayTypeMapping SetNewClientServerArrayTypeMapping();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewClientServerArrayTypeMapping(out IClientServerArrayTypeMapping element);
            /// <summary>
            /// A record element can in turn take a record type mapping. The array element
            /// descriptor declares the same pair, so array and record mappings can alternate as
            /// they nest.
            /// </summary>
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult CheckSetNewClientServerRecordTypeMapping();
            IClientServerRecordTypeMapping SetNewClientServerRecordTypeMapping();
            torneTec.SystemDesk.Entities.EntityFoundation.Core.ElementCheckResult TrySetNewClientServerRecordTypeMapping(out IClientServerRecordTypeMapping element);
        }
    }
}
