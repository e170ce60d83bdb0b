namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A service proxy software component type.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IServiceProxySwComponentType : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IAtomicSwComponentType
    {
    }
}
