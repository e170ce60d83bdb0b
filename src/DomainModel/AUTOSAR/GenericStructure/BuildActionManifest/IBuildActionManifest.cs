using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;

/// <summary>
/// Generated domain class interface.
/// MetaClass:
/// BuildActionManifest
///
/// Description:
/// Container aggregates build actions.
/// </summary>
[GeneratedCode("AR", "")]
public interface IBuildActionManifest : torneTec.SystemDesk.DomainModel.EcuConfigurationHelper.IBuildActionManifestFileDependent, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable
{

	#region Properties

	/// <summary>
	/// Role: startActionRefs
	/// Description:
	/// References a set of build action that are to be dealt with first. Build actions that are not referenced from this role are executed depending on the partial ordering of their roles predecessorActionRefs and followUpActionRefs.
	/// Tags: xml.role.wrapper=false; xml.sequence=10
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IBuildAction> StartActionRefs { 
		get; 
	}	

	/// <summary>
	/// Role: tearDownActionRefs
	/// Description:
	/// References a set of build actions that are to be dealt with last.
	/// Tags: xml.role.wrapper=false; xml.sequence=20
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IBuildAction> TearDownActionRefs { 
		get; 
	}	

	/// <summary>
	/// Role: buildActions
	/// Description:
	/// Identifies the set of build actions that are part of the build action container.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IBuildAction> BuildActions { 
		get; 
	}	

	/// <summary>
	/// Role: buildActionEnvironments
	/// Description:
	/// Gives a set of build action environments that can be referenced by a build action
	/// Tags: xml.role.wrapper=false
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IBuildActionEnvironment> BuildActionEnvironments { 
		get; 
	}	

	/// <summary>
	/// Role: dynamicActionRefs
	/// Description:
	/// References a set of build actions that can be executed opportunistically if their preconditions are met (by means of build actions that have been referenced from startActionRefs).
	/// Tags: xml.role.wrapper=false; xml.sequence=30
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IBuildAction> DynamicActionRefs { 
		get; 
	}	
	#endregion Properties
}
