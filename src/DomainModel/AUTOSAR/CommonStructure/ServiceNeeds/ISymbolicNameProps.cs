namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Contributes to the creation of symbolic name values.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ISymbolicNameProps : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation.IImplementationProps
    {
    }
}
