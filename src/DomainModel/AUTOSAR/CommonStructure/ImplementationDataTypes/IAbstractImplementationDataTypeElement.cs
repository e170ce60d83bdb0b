namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the elements of an implementation data type.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractImplementationDataTypeElement : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
