namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Atomic Software Component Types, Compositions and Interfaces are classifiers: they own features (e.g. ports, component prototypes, data elements) that are typed by other classifiers.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAtpClassifier : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
