namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A data element of a persistency key-value storage interface.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IPersistencyDataElement : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IAutosarDataPrototype
    {
    }
}
