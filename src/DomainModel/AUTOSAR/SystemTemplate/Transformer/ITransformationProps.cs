namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Abstract class that holds configuration properties of a transformer.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ITransformationProps : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
