using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
#pragma warning disable CS1591

  /// <summary>
  /// Describes all descriptors of element <see cref="IPhysicalChannel"/>.
  /// </summary>
  [GeneratedCode("AR", "23.04.0")]
  public class PhysicalChannelDescriptors
  {

    [GeneratedCode("AR", "23.04.0")]
    public interface IFrameTriggeringsDescriptor : IListDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFrameTriggering>
    {
      [GeneratedCode("AR", "23.04.0")]
      ElementCheckResult CheckAddNewCanFrameTriggering();
      [GeneratedCode("AR", "23.04.0")]
      global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanFrameTriggering AddNewCanFrameTriggering(bool configure = false);
      [GeneratedCode("AR", "23.04.0")]
      ElementCheckResult TryAddNewCanFrameTriggering(
        out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Can.ICanFrameTriggering element,
        bool configure = false);
      [GeneratedCode("AR", "23.04.0")]
      ElementCheckResult CheckAddNewEthernetFrameTriggering();
      [GeneratedCode("AR", "23.04.0")]
      global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrameTriggering AddNewEthernetFrameTriggering(bool configure = false);
      [GeneratedCode("AR", "23.04.0")]
      ElementCheckResult TryAddNewEthernetFrameTriggering(
        out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.IEthernetFrameTriggering element,
        bool configure = false);
      [GeneratedCode("AR", "23.04.0")]
      ElementCheckResult CheckAddNewFlexrayFrameTriggering();
      [GeneratedCode("AR", "23.04.0")]
      global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrameTriggering AddNewFlexrayFrameTriggering(bool configure = false);
      [GeneratedCode("AR", "23.04.0")]
      ElementCheckResult TryAddNewFlexrayFrameTriggering(
        out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray.IFlexrayFrameTriggering element,
        bool configure = false);
      [GeneratedCode("AR", "23.04.0")]
      ElementCheckResult CheckAddNewLinFrameTriggering();
      [GeneratedCode("AR", "23.04.0")]
      global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinFrameTriggering AddNewLinFrameTriggering(bool configure = false);
      [GeneratedCode("AR", "23.04.0")]
      ElementCheckResult TryAddNewLinFrameTriggering(
        out global::torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin.ILinFrameTriggering element,
        bool configure = false);
    }
  }

#pragma warning restore CS1591
}
