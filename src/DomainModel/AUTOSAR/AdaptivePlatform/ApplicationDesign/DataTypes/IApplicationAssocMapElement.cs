namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Describes the key or the value of an associative map data type.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IApplicationAssocMapElement : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype.IApplicationCompositeElementDataPrototype
    {
    }
}
