using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.BuildActionManifest;

/// <summary>
/// Metaclass: BuildEngineeringObject
///
/// Description:
/// Specifies the signature of an engineering object.
/// </summary>
[GeneratedCode("AR", "")]
public interface IBuildEngineeringObject : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEngineeringObject
{

	#region Properties

	/// <summary>
	/// Role: file type
	/// Description:
	/// A file can be of a certain type: source file, manual, XML file, ...
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> FileType { 
		get; 
	}	

	/// <summary>
	/// Role: intended filename
	/// Description:
	/// Expression to give the intended value of the file name including the file extension (Tags: xml.name=NAME).
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> IntendedFilename { 
		get; 
	}	

	/// <summary>
	/// Role: parent category
	/// Description:
	/// Identifies a semantic of the parent element of the file (Tags: xml.name=PARENT.CATEGORY).
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ParentCategory { 
		get; 
	}	

	/// <summary>
	/// Role: parent shortLabel
	/// Description:
	/// Defines the short name of the parent of the engineering object (Tags: xml.name=PARENT.SHORT.LABEL).
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ParentShortLabel { 
		get; 
	}	

	/// <summary>
	/// Role: shortLabel pattern
	/// Description:
	/// Provides a pattern for determining the shortName of the engineering object. If this attribute is set, the shortName of the engineering object is obtained from this pattern (Tags: xml.name=SHORT.NAME.PATTERN).
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> ShortLabelPattern { 
		get; 
	}	

	/// <summary>
	/// Role: file type pattern
	/// Description:
	/// A pattern that defines the fileType of generated engineering objects.
	/// </summary>
	[GeneratedCode("AR", "")]
	torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> FileTypePattern { 
		get; 
	}	
	#endregion Properties
}
