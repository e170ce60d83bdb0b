namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster
{
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using System.CodeDom.Compiler;

  #region Entity Interface
  [GeneratedCode("AR", "")]
  public interface ITDCpSoftwareClusterMappingSet : IARElement, IEvaluatedElementRefs, IRequiredArElementRefs, IContainedArElementRefs
  {
    #region Element Accessors
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<ITDCpSoftwareClusterResourceMapping> TdCpSoftwareClusterResourceToTdMappings { get; }

    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<ITDCpSoftwareClusterMapping> TdCpSoftwareClusterToTdMappings { get; }

    #endregion
  }
  #endregion
}
