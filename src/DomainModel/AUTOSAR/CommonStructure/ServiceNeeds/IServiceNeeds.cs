namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>This expresses the abstract needs that a software component or module has on the support provided by a service.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IServiceNeeds : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
