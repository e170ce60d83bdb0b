namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
  using System.CodeDom.Compiler;
  
  
  using global::torneTec.SystemDesk.Core;
  using global::torneTec.SystemDesk.DomainModel;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.Settings;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Manifest;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.LabeledGraphicsEditor;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Autosar403;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Compatibility;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface.MappingAndFurtherProperties;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.CompComposition;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4CanTrcv;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4FlexRay;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4MultipleBuses;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Diagnostic;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4IoHwAb;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4NetworkManagement;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4OA;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4E2EXf;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4ModeManagement;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.XInterfaceSystemComposition.CompositionConfiguration;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.XInterfaceSystemComposition.SwcToEcuMapping;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.EcuInstanceModellingPattern.Entities.AbstractionLevelTemplate.EventHandling;
  using global::System.CodeDom.Compiler;

    #region Interface ITDEventOperation
  
  /// <summary>
  /// Represents the interface based on global::AUTOSAR.SwComponentTemplate.Timing.TDEventOperation.
  /// </summary>
  public interface ITDEventOperation:ITDEventVfbPort, TDEventVfbReferenceSubtypes.IReferencedTdEventVfbRef
  {
    /// <summary>
    /// Represents the property Operation of the local element.
    /// </summary>
    [GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IARPropertyDescriptor<SWComponentTemplate.PortInterface.IClientServerOperation> OperationRef
    {
      get;
    }
    /// <summary>
    /// Represents the property TdEventOperationType of the local element.
    /// </summary>
    [GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventOperationTypeEnum> TdEventOperationType
    {
      get;
    }
  }
    #endregion
}
