namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Description of a user defined transformer.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IUserDefinedTransformationDescription : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ITransformationDescription
    {
    }
}
