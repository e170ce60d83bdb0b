namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.TransformationConfiguration
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>User-defined transformation properties.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IUserDefinedTransformationProps : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ITransformationProps
    {
    }
}
