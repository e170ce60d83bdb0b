namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Defines the symbol used for a software component type or data type in the code.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ISymbolProps : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation.IImplementationProps
    {
    }
}
