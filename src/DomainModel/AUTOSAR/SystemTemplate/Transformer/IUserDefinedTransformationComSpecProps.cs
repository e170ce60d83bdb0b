namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Communication specification properties of a port for a user defined transformer.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IUserDefinedTransformationComSpecProps : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ITransformationComSpecProps
    {
    }
}
