namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the properties of a port prototype.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IPortPrototypeProps : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
    }
}
