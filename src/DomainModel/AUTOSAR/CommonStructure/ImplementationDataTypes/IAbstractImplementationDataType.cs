namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the implementation data types.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractImplementationDataType : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataType
    {
    }
}
