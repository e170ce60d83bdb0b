namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// Formula-Allows to constrain the version of software-cluster-dependencies in a very flexible manner. The outermost level of formula will typically be a logical or.
    /// Class: ISoftwareClusterDependencyFormula
    /// Base: ISoftwareClusterDependencyFormulaPart (torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage)
    /// Base: IARObject (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IEntityInRootAutosar (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IBaseElement (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: ICloneableEntity (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IContainsIcons (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IEntityId (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: ISplit (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: ISplittable (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface ISoftwareClusterDependencyFormula : ISoftwareClusterDependencyFormulaPart, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplit, ISplittable
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> Category { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<SoftwareClusterDependencyLogicalOperatorEnum> Operator_ { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        SoftwareClusterDependencyFormulaDescriptors.IPartsDescriptor Parts { get; }
    }
}
