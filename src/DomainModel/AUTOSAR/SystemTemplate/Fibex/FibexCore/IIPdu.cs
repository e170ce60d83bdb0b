using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;

/// <summary>
/// I-PDU is a PDU on signal level, which means that the data in the I-PDU
/// can be interpreted by the COM layer. It describes the data content of the
/// signals carried in the I-PDU.
/// </summary>
public interface IIPdu :
  torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.I_Pdu,
  torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.IFibexElement,
  torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadableDesignElement,
  torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IUploadablePackageElement,
  FibexElementRefConditionalSubtypes.IFibexElementRef,
  PduToFrameMappingSubtypes.IPduRef,
  PduTriggeringSubtypes.IIPduRef
{
  /// <summary>
  /// I-PDU properties which depend on its usage.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("AR", "")]
  ICreateablePropertyDescriptor<IContainedIPduProps> ContainedIPduProps
  {
    get;
  }
}
