namespace torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.HwElementCategory
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Describes a hardware type; a hardware element may be an instance of it.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IHwType : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.DomainModel.AUTOSAR.EcuResourceTemplate.IHwDescriptionEntity
    {
    }
}
