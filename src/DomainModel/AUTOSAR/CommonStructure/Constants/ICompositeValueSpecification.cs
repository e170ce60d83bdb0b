namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the value specifications of composite data types.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ICompositeValueSpecification : torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants.IValueSpecification
    {
    }
}
