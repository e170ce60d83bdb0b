namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the instance references to an operation in an atomic software component type.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IOperationInAtomicSwcInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
    }
}
