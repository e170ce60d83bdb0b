namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the implementation properties of an executable.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IExecutableImplementationProps : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
    }
}
