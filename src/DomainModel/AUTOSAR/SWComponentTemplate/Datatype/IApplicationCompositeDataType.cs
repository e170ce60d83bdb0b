namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the composite application data types.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IApplicationCompositeDataType : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationDataType
    {
    }
}
