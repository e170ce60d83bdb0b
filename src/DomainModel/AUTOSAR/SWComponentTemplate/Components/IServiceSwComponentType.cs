namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A service software component type.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IServiceSwComponentType : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IAtomicSwComponentType
    {
    }
}
