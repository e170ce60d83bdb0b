namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription
{
  using System.CodeDom.Compiler;
  
  
  using global::torneTec.SystemDesk.Core;
  using global::torneTec.SystemDesk.DomainModel;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingCpSoftwareCluster;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
  using global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ttcan;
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
