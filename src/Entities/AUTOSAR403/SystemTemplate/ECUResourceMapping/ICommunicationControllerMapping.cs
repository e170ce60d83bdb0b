/*
 * Ties an ECU instance to hardware. IECUMapping references the ECU instance (EcuInstanceRef) and a
 * hardware element (EcuRef), and owns two lists of finer mappings. Each
 * ICommunicationControllerMapping pairs a communication controller with a hardware element. Each
 * IHwPortMapping pairs a communication connector with a hardware pin group.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.Entities.AUTOSAR403.EcuResourceTemplate;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.ECUResourceMapping
{
  #region public interfaces

  public interface ICommunicationControllerMapping : IARObject, IBaseElement
  {
    [UncheckedGetter]
    IORPropertyDescriptor<CommunicationControllerMappingSubtypes.ICommunicationControllerRef> CommunicationControllerRef { get; }

    [UncheckedGetter]
    IORPropertyDescriptor<IHwElement> HwCommunicationControllerRef { get; }
  }

  /// <summary>
  /// Unlike the two child mappings, which are IARObject and IBaseElement, this interface is
  /// IIdentifiable and IReferrable; the child mappings are reached through its two lists.
  /// </summary>
  public interface IECUMapping : IIdentifiable, IReferrable
  {
    ICreateableListDescriptor<ICommunicationControllerMapping> CommControllerMappings { get; }

    [UncheckedGetter]
    IORPropertyDescriptor<IEcuInstance> EcuInstanceRef { get; }

    [UncheckedGetter]
    IORPropertyDescriptor<IHwElement> EcuRef { get; }

    ICreateableListDescriptor<IHwPortMapping> HwPortMappings { get; }

    [UncheckedGetter]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
  }

  public interface IHwPortMapping : IARObject, IBaseElement
  {
    [UncheckedGetter]
    IORPropertyDescriptor<HwPortMappingSubtypes.ICommunicationConnectorRef> CommunicationConnectorRef { get; }

    [UncheckedGetter]
    IORPropertyDescriptor<IHwPinGroup> HwCommunicationPortRef { get; }
  }

  #endregion public interfaces
}
