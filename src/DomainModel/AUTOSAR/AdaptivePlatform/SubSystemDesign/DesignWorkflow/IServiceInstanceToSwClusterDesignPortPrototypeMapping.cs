namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SubSystemDesign.DesignWorkflow
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the mappings of a service instance to a port prototype of a software cluster design.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IServiceInstanceToSwClusterDesignPortPrototypeMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {
    }
}
