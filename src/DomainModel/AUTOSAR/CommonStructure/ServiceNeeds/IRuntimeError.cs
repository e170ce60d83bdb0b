namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A runtime error traced by the Default Error Tracer.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IRuntimeError : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ITracedFailure
    {
    }
}
