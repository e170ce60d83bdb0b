using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;

/// <summary>
/// Metaclass: BuildActionIoElement
///
/// Description:
/// Generic base metaClass for expressing the output and input data of a build action.
/// </summary>
[GeneratedCode("AR", "")]
public interface IBuildActionIoElement : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
{

	#region Properties

	/// <summary>
	/// Role: roleBlueprintValue
	/// Description:
	/// Expression to logically name the data referred to (Tags: xml.name=ROLE.BLUEPRINT.VALUE; xml.sequence=10).
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> RoleBlueprintValue { 
		get; 
	}	

	/// <summary>
	/// Role: roleNamePattern
	/// Description:
	/// Expression to logically name the I/O data with a pre-determined value. If multiple IO elements share the same role (both read and write ports can have the same role), the roleNamePattern can be used to qualify the elements (Tags: xml.name=ROLE.NAME.PATTERN; xml.sequence=10).
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> RoleNamePattern { 
		get; 
	}	

	/// <summary>
	/// Role: category
	/// Description:
	/// Category identifier to categorize the build element.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Category { 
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

	/// <summary>
	/// Role: ecucDefinitionRef
	/// Description:
	/// Optional reference to data-architecture element that is affected by the build action (Tags: xml.name=ECUC.DEFINITION.REF; xml.sequence=15).
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<BuildActionIoElementSubtypes.IEcucDefinitionRef> EcucDefinitionRef { 
		get; 
	}	

	/// <summary>
	/// Role: engineeringObject
	/// Description:
	/// Optional reference to credentials of a file access at the engineering level (Tags: xml.name=ENGINEERING.OBJECT; xml.sequence=12).
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IBuildEngineeringObject> EngineeringObject { 
		get; 
	}	

	/// <summary>
	/// Role: foreignModelReference
	/// Description:
	/// Optional reference to reference a foreign model element in conjunction with previous metadata information as defined by the attributes from category.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IForeignModelReference> ForeignModelReference { 
		get; 
	}	

	/// <summary>
	/// Role: role
	/// Description:
	/// Optional logical name to identify the data. (Tags: xml.name=ROLE; xml.sequence=20).
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> Role { 
		get; 
	}	
	#endregion Properties
}
