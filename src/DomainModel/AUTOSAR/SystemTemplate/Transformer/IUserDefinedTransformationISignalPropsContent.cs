namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Content of the user defined transformer properties of an ISignal that may be subject to variability.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IUserDefinedTransformationISignalPropsContent : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.ITransformationISignalPropsContent
    {
    }
}
