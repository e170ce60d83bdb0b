using System;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswOverview;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswInterfaces
{

	/// <summary>
	/// This interface is the public interface of the class BswModuleDependency.
	/// <para>
	/// It provides access to the (instance) members of this class.
	/// This interface is also implemented by other classes.
	/// Hence, if you have a reference to such a class of unknown type,
	/// you can use this interface to reference the actual object.
	/// </para>
	/// </summary>
	[GeneratedCode("AR", "")]
	public interface IBswModuleDependency : IIdentifiable
	{
		/// <summary>
		/// TargetModuleId.
		/// <para>
		/// This is the property descriptor for the role 'targetModuleId' of the class 'BswModuleDependency'.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<Nullable<uint>> TargetModuleId { get; }

		/// <summary>
		/// TargetModuleRefs.
		/// <para>
		/// This is the property descriptor for the role 'targetModuleRefs' of the class 'BswModuleDependency'.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateableListDescriptor<IBswModuleDescriptionRefConditional> TargetModuleRefs { get; }

		/// <summary>
		/// VariationPoint.
		/// <para>
		/// This is the property descriptor for the role 'variationPoint' of the class 'BswModuleDependency'.
		/// </para>
		/// </summary>
		[GeneratedCode("AR", "")]
		ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
	};
}
