namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the instance references to a port prototype in an executable.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractPortPrototypeInExecutableInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
    }
}
