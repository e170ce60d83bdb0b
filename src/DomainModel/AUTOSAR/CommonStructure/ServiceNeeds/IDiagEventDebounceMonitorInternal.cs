namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>The debouncing of the diagnostic event is done by the monitor itself.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagEventDebounceMonitorInternal : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagEventDebounceAlgorithm
    {
    }
}
