namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Features are properties via which a classifier can be structured. AtpFeatures are the targets of instance references.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAtpFeature : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef
    {
    }
}
