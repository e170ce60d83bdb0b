using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
  /// <summary>
  /// Conditional reference to an application endpoint.
  /// </summary>
  public interface IApplicationEndpointRefConditional : IARObject, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
  {
    /// <summary>
    /// The referenced application endpoint.
    /// </summary>
    [GeneratedCode("AR", "")]
    IARPropertyDescriptor<IApplicationEndpoint> ApplicationEndpointRef { get; }

    /// <summary>
    /// Variation point of this element.
    /// </summary>
    [GeneratedCode("AR", "")]
    ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
  }
}
