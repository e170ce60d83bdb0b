using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Core;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{

	/// <summary>
	/// This interface is the public interface of the class BswModuleClientServerEntry.
	/// <para>
	/// It provides access to the (instance) members of this class.
	/// This interface is also implemented by other classes.
	/// Hence, if you have a reference to such a class of unknown type,
	/// you can use this interface to reference the actual object.
	/// </para>
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IBswModuleClientServerEntry : IReferrable
	{
		/// <summary>
		/// EncapsulatedEntryRef.
		/// <para>
		/// This is the property descriptor for the role 'encapsulatedEntryRef' of the class 'BswModuleClientServerEntry'.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IBswModuleEntry> EncapsulatedEntryRef { get; }

		/// <summary>
		/// GetIsReentrant.
		/// </summary>
		Nullable<bool> GetIsReentrant();

		/// <summary>
		/// IsReentrant.
		/// <para>
		/// This is the property descriptor for the role 'isReentrant' of the class 'BswModuleClientServerEntry'.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<Nullable<bool>> IsReentrant { get; }

		/// <summary>
		/// GetIsSynchronous.
		/// </summary>
		Nullable<bool> GetIsSynchronous();

		/// <summary>
		/// IsSynchronous.
		/// <para>
		/// This is the property descriptor for the role 'isSynchronous' of the class 'BswModuleClientServerEntry'.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<Nullable<bool>> IsSynchronous { get; }

		/// <summary>
		/// CheckIsCompatible.
		/// <para>
		/// This is the (per-class) member with the name 'CheckIsCompatible' of the class 'BswModuleClientServerEntry'.
		/// </para>
		/// </summary>
		/// <param name="client">An input parameter.</param>
		/// <param name="result">A list of messages.</param>
		/// <returns>A return value.</returns>
		bool CheckIsCompatible(IBswModuleClientServerEntry client, System.Collections.Generic.IList<RawMessage> result);

		/// <summary>
		/// VariationPoint.
		/// <para>
		/// This is the property descriptor for the role 'variationPoint' of the class 'BswModuleClientServerEntry'.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	};
}
