//__________________________________________________________________________________________________
// 
// !!! Generated file, do not edit. !!!
//__________________________________________________________________________________________________
// 
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// Purpose: Specifies that the operation needs the dcm service interface this
    /// operation is required during by the diagnosticcommunicationmanager anytime,
    /// if a binding of the service interface is performed. UsedIn: AUTOSAR service
    /// contract
    /// </summary>
    /// <remarks>
    /// This element can also be used without all event attributes to any service
    /// need attribute to represent an automatically generated proxy call to the
    /// request operation. Using this element is equivalent to detailed specifying
    /// the generic service need on the provider side using the same attribute
    /// values.
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticCommunicationManagerNeeds : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagnosticCapabilityElement
    {
        /// <summary>
        /// Defines how that request is processed by the DCM
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<DiagnosticServiceRequestCallbackTypeEnum> ServiceRequestCallbackType { get; }
    }
}
