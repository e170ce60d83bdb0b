using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{
	/// <summary>
	/// This interface is the public interface of the class BswEntryRelationshipSet.
	/// <para>
	/// It provides access to the (instance) members of this class.
	/// This interface is also implemented by other classes.
	/// Hence, if you have a reference to such a class of unknown type,
	/// you can use this interface to reference the actual object.
	/// </para>
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IBswEntryRelationshipSet : IARElement, IAtpBlueprintable
	{
		/// <summary>
		/// BswEntryRelationships.
		/// <para>
		/// This is the property descriptor for the role 'bswEntryRelationships' of the class 'BswEntryRelationshipSet'.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IBswEntryRelationship> BswEntryRelationships { get; }
	};
}
