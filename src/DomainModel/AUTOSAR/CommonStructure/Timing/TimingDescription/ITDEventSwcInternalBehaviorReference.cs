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

    #region Interface ITDEventSwcInternalBehaviorReference
  
  /// <summary>
  /// Represents the interface based on global::AUTOSAR.SwComponentTemplate.Timing.TDEventSwcInternalBehaviorReference.
  /// </summary>
  public interface ITDEventSwcInternalBehaviorReference:ITDEventSwc, TDEventSwcInternalBehaviorReferenceSubtypes.IReferencedTdEventSwcRef
  {
    /// <summary>
    /// Represents the property ReferencedTdEventSwcRef of the local element.
    /// </summary>
    [GeneratedCode("AR", "")]
    EntityFoundation.EntityDescriptors.IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.TimingDescription.TDEventSwcInternalBehaviorReferenceSubtypes.IReferencedTdEventSwcRef> ReferencedTdEventSwcRef
    {
      get;
    }
  }
    #endregion
}
