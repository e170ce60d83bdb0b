namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A development error traced by the Default Error Tracer.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDevelopmentError : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.ITracedFailure
    {
    }
}
