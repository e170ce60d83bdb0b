namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster
{
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
  using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SoftwareCluster;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using System.CodeDom.Compiler;

  #region Entity Interface
  [GeneratedCode("AR", "")]
  public interface ITDCpSoftwareClusterMapping : IIdentifiable
  {
    #region Element Accessors
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<ICpSoftwareCluster> ProviderRef { get; }

    [GeneratedCode("AR", "")]
    IARListDescriptor<ICpSoftwareCluster> RequestorRefs { get; }

    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<TDCpSoftwareClusterMappingSubtypes.ITimingDescriptionRef> TimingDescriptionRef { get; }

    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    #endregion
  }
  #endregion
}
