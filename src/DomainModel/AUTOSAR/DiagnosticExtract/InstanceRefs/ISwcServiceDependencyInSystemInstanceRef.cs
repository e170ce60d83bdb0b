using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs
{
	/// <summary>
	/// **atp.Status=candidate**
	/// 
	/// Used to reference a Service Dependency offered by a ASW Service in the context of a System.
	/// </summary>
	public interface ISwcServiceDependencyInSystemInstanceRef : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IAtpInstanceRef
	{
		#region ARPropertyDescriptors

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Reference to the public root composition of the System. This attribute involves a front end to the RootSwCompositionPrototype. The root composition defines the public namespace and the content of the system include all participating SW-Components.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = CONTEXT-ROOT-SW-COMPOSITION-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IRootSwCompositionPrototype> ContextRootSwCompositionRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Reference to SW-Component (ASW Service).</para>
		/// <para>**atp.ReferenceToInstanceDefinition = CONTEXT-SW-COMPONENT-PROTOTYPE-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARListDescriptor<ISwComponentPrototype> ContextSwComponentPrototypeRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Reference to SwcServiceDependency.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = TARGET-SWC-SERVICE-DEPENDENCY-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ISwcServiceDependency> TargetSwcServiceDependencyRef { get; }

		#endregion
	}
}
