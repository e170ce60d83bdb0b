using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;

/// <summary>
/// Generated domain class interface.
/// MetaClass:
/// BuildActionInvocator
///
/// Description:
/// Gives a symbolic description of how to invoke a build action.
/// </summary>
[GeneratedCode("AR", "")]
public interface IBuildActionInvocator : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
{

	#region Properties

	/// <summary>
	/// Role: commandBlueprintValue
	/// Description:
	/// Gives a pattern of a command to be executed by means of e.g. a system call. String or template denoting an XCL expression are allowed as pattern (Tags: xml.name=COMMAND.BLUEPRINT.VALUE; xml.sequence=10).
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> CommandBlueprintValue { 
		get; 
	}	

	/// <summary>
	/// Role: command
	/// Description:
	/// Optional string that specified a command that can be used to symbolically identify semantics of a build action. The category of the command is defined on the build action level (Tags: xml.name=COMMAND; xml.sequence=20).
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Command { 
		get; 
	}	

	/// <summary>
	/// Role: sdgs
	/// Description:
	/// Gives more information in addition to the existing attributes using category specific semantics. Can be used for exploitation data access.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.ISdg> Sdgs { 
		get; 
	}	
	#endregion Properties
}
