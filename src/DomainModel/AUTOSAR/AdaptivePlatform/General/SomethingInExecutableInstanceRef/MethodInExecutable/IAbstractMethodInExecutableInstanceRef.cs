namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.MethodInExecutable
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the instance references to a method in an executable.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractMethodInExecutableInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
    }
}
