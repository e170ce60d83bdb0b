using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{
	/// <summary>
	/// This interface is the public interface of the class BswEntryRelationship.
	/// <para>
	/// It provides access to the (instance) members of this class.
	/// This interface is also implemented by other classes.
	/// Hence, if you have a reference to such a class of unknown type,
	/// you can use this interface to reference the actual object.
	/// </para>
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IBswEntryRelationship : IARObject
	{
		/// <summary>
		/// FromRef.
		/// <para>
		/// This is the property descriptor for the role 'fromRef' of the class 'BswEntryRelationship'.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IBswModuleEntry> FromRef { get; }

		/// <summary>
		/// ToRef.
		/// <para>
		/// This is the property descriptor for the role 'toRef' of the class 'BswEntryRelationship'.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IBswModuleEntry> ToRef { get; }

		/// <summary>
		/// BswEntryRelationshipType.
		/// <para>
		/// This is the property descriptor for the role 'bswEntryRelationshipType' of the class 'BswEntryRelationship'.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<BswEntryRelationshipEnum> BswEntryRelationshipType { get; }
	};
}
