namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.ServiceInstance
{
	using System.CodeDom.Compiler;
	
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	using torneTec.SystemDesk.DomainModel.AUTOSAR;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	
	/// <summary>
	/// Reference to a SomeipSdClientServiceInstanceConfig conditional upon a variation point.
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface ISomeipSdClientServiceInstanceConfigRefConditional : IARObject, IEntityInRootAutosar
	{
		/// <summary>
		/// Reference to Client Service Instance Config for SOME\IP Service Discovery.
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ISomeipSdClientServiceInstanceConfig> SomeipSdClientServiceInstanceConfigRef { get; }
		
		/// <summary>
		/// This represents the variation point which conditions the context element if set.
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	}
}
