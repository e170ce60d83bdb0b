namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel;

  /// <summary>
  /// The FlexRay-specific communication controller.
  /// </summary>
  [GeneratedCode("AR", "")]
  public interface IFlexrayCommunicationController : torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationController
  {
    /// <summary>
    /// This element represents the container element SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationControllerConditional. In other words, it is the instance of SystemTemplate.Fibex.Fibex4Flexray.FlexrayCommunicationControllerConditional
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateableListDescriptor<IFlexrayCommunicationControllerConditional> FlexrayCommunicationControllerVariants { get; }

  }
}
