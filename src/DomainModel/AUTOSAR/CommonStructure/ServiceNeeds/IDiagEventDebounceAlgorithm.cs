namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the debounce algorithms of a diagnostic event.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDiagEventDebounceAlgorithm : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
