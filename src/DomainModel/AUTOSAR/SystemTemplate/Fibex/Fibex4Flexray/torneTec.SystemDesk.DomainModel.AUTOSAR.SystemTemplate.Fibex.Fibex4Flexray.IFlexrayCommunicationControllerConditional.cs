namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Flexray
{
  using System.CodeDom.Compiler;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
  using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
  using torneTec.SystemDesk.DomainModel;

  /// <summary>
  /// Tailors the communication controller for a specific FlexRay bus.
  /// </summary>
  [GeneratedCode("AR", "")]
  public interface IFlexrayCommunicationControllerConditional : IFlexrayCommunicationControllerContent, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.ICommunicationControllerContent
  {
    /// <summary>
    /// The variation point of this conditional element.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

  }
}
