namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the instance references to a trigger in an atomic software component type.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ITriggerInAtomicSwcInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
    }
}
