namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>The application software component type.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IApplicationSwComponentType : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.IAtomicSwComponentType
    {
    }
}
