namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Specifies the needs on the J1939 Request Manager for the transmission of requests.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IJ1939RmOutgoingRequestServiceNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IServiceNeeds
    {
    }
}
