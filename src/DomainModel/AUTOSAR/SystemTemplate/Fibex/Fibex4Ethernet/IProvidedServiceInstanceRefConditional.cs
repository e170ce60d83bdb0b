using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

/// <summary>
/// Conditional reference to ProvidedServiceInstance.
/// </summary>
[GeneratedCode("AR", "")]
public interface IProvidedServiceInstanceRefConditional : IARObject
{
	/// <summary>
	/// Reference to ProvidedServiceInstance.
	/// </summary>
	[GeneratedCode("AR", "")]
	IARPropertyDescriptor<IProvidedServiceInstance> ProvidedServiceInstanceRef { get; }

	/// <summary>
	/// Container holding the VariationPoint.
	/// </summary>
	[GeneratedCode("AR", "")]
	ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
}
