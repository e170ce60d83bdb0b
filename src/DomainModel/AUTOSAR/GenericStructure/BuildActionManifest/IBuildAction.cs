using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;

/// <summary>
/// Generated domain class interface.
/// nearest ARObject: BuildActionManifest
/// Further details, see BuildAction class.
/// </summary>
[GeneratedCode("AR", "")]
public interface IBuildAction : IBuildActionEntity, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable
{

	#region Properties

	/// <summary>
	/// The nearest ARObject is BuildActionManifest.
	/// Further details, see BuildAction class.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IBuildAction> PredecessorActionRefs { 
		get; 
	}	

	/// <summary>
	/// The nearest ARObject is BuildActionManifest.
	/// Further details, see BuildAction class.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IBuildAction> FollowUpActionRefs { 
		get; 
	}	

	/// <summary>
	/// The nearest ARObject is BuildActionManifest.
	/// Further details, see BuildAction class.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IBuildActionIoElement> CreatedDatas { 
		get; 
	}	

	/// <summary>
	/// The nearest ARObject is BuildActionManifest.
	/// Further details, see BuildAction class.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IBuildActionIoElement> InputDatas { 
		get; 
	}	

	/// <summary>
	/// The nearest ARObject is BuildActionManifest.
	/// Further details, see BuildAction class.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IBuildActionIoElement> ModifiedDatas { 
		get; 
	}	

	/// <summary>
	/// The nearest ARObject is BuildActionManifest.
	/// Further details, see BuildAction class.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IBuildActionEnvironment> RequiredEnvironmentRef { 
		get; 
	}	

	/// <summary>
	/// The nearest ARObject is BuildActionManifest.
	/// Further details, see BuildAction class.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { 
		get; 
	}	
	#endregion Properties
}
