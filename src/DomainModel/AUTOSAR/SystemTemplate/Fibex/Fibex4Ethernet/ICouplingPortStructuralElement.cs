namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// General class to define structural elements a coupling port may consist of.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface ICouplingPortStructuralElement : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
