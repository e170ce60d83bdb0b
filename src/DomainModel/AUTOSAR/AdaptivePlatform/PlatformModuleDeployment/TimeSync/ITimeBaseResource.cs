namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the time base resources of a machine.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ITimeBaseResource : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.AdaptiveModuleImplementation.LogAndTraceInstantiationSubtypes.ITimeBaseResourceRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Ucm.UcmToTimeBaseResourceMappingSubtypes.ITimeBaseResourceRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync.TimeBaseResourceRefConditionalSubtypes.ITimeBaseResourceRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.TimeSync.TimeSyncPortPrototypeToTimeBaseMappingSubtypes.ITimeBaseResourceRef
    {
    }
}
