using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// Description of dynamical and timing related attributes for the transfer of I-PDUs.
  /// </summary>
  public interface IIPduTiming
    : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IDescribable,
      torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
  {
    /// <summary>
    /// Specifies the minimum time period in seconds before transmitting the dedicated
    /// I-PDU again. If minmumDelay is equal to zero then the IPDU can be sent
    /// continuously. (Timings before sending)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IPrimitiveDescriptor<double?> MinimumDelay
    {
      get;
    }

    /// <summary>
    /// A description of how the I-PDU is to be transmitted (iPduTimes in a
    /// specific pdu triggering) varies over time in the application.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<ITransmissionModeDeclaration> TransmissionModeDeclaration
    {
      get;
    }

    /// <summary>
    /// An associated variation point which defines when
    /// the assocooated PduTiming is to be included.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint
    {
      get;
    }

  }
}
