using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
  /// <summary>
  /// An IPduPort is created for I-PDUs which are sent or received by an
  /// ECU.
  /// </summary>
  public interface IIPduPort :
    ICommConnectorPort,
    torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
  {
    /// <summary>
    /// Defines how the signals of the I-PDU shall be processed.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IPrimitiveDescriptor<IPduSignalProcessingEnum> IPduSignalProcessing
    {
      get;
    }

    /// <summary>
    /// Defines whether the security of a received I-PDU shall be verified.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IPrimitiveDescriptor<bool?> RxSecurityVerification
    {
      get;
    }

    /// <summary>
    /// describes a time window frame in which received timestamps are accepted, i.e.a possible acceptance time (value expressed in seconds)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IPrimitiveDescriptor<double?> TimestampRxAcceptanceWindow
    {
      get;
    }

    /// <summary>
    /// Specifies whether AuthDataFreshness is used for the freshness of the I-PDU.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    IPrimitiveDescriptor<bool?> UseAuthDataFreshness
    {
      get;
    }

  }
}
