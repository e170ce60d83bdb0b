namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>An application partition: a group of software components that are mapped together to an ECU partition.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IApplicationPartition : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {
    }
}
