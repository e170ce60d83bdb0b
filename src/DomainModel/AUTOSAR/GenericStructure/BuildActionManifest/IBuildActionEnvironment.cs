using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;

/// <summary>
/// Generated domain class interface.
/// MetaClass:
/// BuildActionEnvironment
///
/// Description:
/// Describes the (build time) environment that must exist before a build action can be executed.
/// </summary>
[GeneratedCode("AR", "")]
public interface IBuildActionEnvironment : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprint, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.IAtpBlueprintable
{

	#region Properties

	/// <summary>
	/// Role: sdgs
	/// Description:
	/// Gives more information in addition to the existing attributes using category specific semantics. Can be used for exploitation data access.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.ISdg> Sdgs { 
		get; 
	}	

	/// <summary>
	/// The nearest ARObject is BuildActionManifest.
	/// Further details, see BuildActionEnvironment class.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { 
		get; 
	}	
	#endregion Properties
}
