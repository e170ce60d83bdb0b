namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>One allowed or predefined value of a hardware attribute.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IHwAttributeLiteralDef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
