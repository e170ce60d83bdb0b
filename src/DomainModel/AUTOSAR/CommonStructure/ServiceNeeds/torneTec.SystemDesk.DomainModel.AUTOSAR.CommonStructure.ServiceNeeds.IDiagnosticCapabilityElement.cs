//__________________________________________________________________________________________________
// 
// !!! Generated file, do not edit. !!!
//__________________________________________________________________________________________________
// 
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///  Purpose: Specifies that the operation needs the diagnostic capapbility element, i.e. this
    ///           operation is required during by the diagnosticcapability element anytime, if a
    ///           binding of the capability element is performed.
    ///  UsedIn:  AUTOSAR service contract
    /// </summary>
    /// <remarks>
    ///  This element can also be used without all event attributes to any service need attribute
    ///  to represent an automatically generated proxy call to the request operation. Using this
    ///  element is equivalent to detailed specifying the generic service need on the provider
    ///  side using the same attribute values.
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface IDiagnosticCapabilityElement : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds
    {
        /// <summary>
        ///  Defines the set of audiences that apply for the capability element.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveListDescriptor<DiagnosticAudienceEnum> Audiences { get; }

        /// <summary>
        ///  Defines the requirement of an diagnostic item. For possible values see [SWS_Diagnostic
        ///  Constraints and Bindings:].
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> DiagRequirement { get; }

        /// <summary>
        ///  This attribute is used to specify the unlocking of deeper security. It defines the
        ///  security level for the related service.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> SecurityAccessLevel { get; }
    }
}
