namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage
{
    using System;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    /// <summary>
    /// A compare condition requires a certain version of a software-cluster, that can e.g. be evaluated by an execution manifest or a machine manifest.
    /// Class: ISoftwareClusterDependencyCompareCondition
    /// Base: ISoftwareClusterDependencyFormulaPart (torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage)
    /// Base: IARObject (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IEntityInRootAutosar (torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses)
    /// Base: IBaseElement (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: ICloneableEntity (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IContainsIcons (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// Base: IEntityId (torneTec.SystemDesk.DomainModel.EntityFoundation.Core)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public interface ISoftwareClusterDependencyCompareCondition : ISoftwareClusterDependencyFormulaPart, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<SoftwareClusterDependencyOperatorEnum> CompareType { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<Boolean?> ConsiderBuildNumber { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<ISoftwareCluster> SoftwareClusterRef { get; }
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<String> Version { get; }
    }
}
