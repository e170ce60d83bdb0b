using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;

/// <summary>
/// Base interface for a domain class with attribute list &lt;&lt;atpAbstract&gt;&gt;.
/// </summary>
[GeneratedCode("AR", "")]
public interface IBuildActionManifestRefConditional : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
{
	#region Properties

	/// <summary>
	/// The nearest ARObject is BuildActionManifest.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IBuildActionManifest> BuildActionManifestRef { 
		get; 
	}	

	/// <summary>
	/// The nearest ARObject is BuildActionManifest.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { 
		get; 
	}	
	#endregion Properties
}
