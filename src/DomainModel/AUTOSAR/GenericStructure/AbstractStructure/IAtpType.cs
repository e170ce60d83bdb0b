namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A type is a classifier that may serve to type prototypes.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAtpType : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpClassifier
    {
    }
}
