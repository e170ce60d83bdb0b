namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the instance references to a data prototype in a port interface.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IDataPrototypeInPortInterfaceInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
    }
}
