using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;

/// <summary>
/// Base interface for a domain class with attribute list &lt;&lt;atpAbstract&gt;&gt;.
/// </summary>
[GeneratedCode("AR", "")]
public interface IBuildActionEntity : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
{
	#region Properties

	/// <summary>
	/// The nearest ARObject is BuildActionManifest.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IAutosarEngineeringObject> DeliveryArtifacts { 
		get; 
	}	

	/// <summary>
	/// The nearest ARObject is BuildActionManifest.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IBuildActionInvocator> Invocation { 
		get; 
	}	
	#endregion Properties
}
