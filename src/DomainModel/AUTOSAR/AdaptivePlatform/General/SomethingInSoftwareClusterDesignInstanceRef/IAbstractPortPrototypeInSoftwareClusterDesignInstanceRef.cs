namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInSoftwareClusterDesignInstanceRef
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the instance references to a port prototype in a software cluster design.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractPortPrototypeInSoftwareClusterDesignInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
    }
}
