using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs.DataPrototypeInSystemInstanceRefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs
{
	/// <summary>
	/// **atp.Status=candidate**
	/// 
	/// Used to reference Data Prototypes that are part of the System.
	/// </summary>
	public interface IDataPrototypeInSystemInstanceRef : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IAtpInstanceRef
	{
		#region ARPropertyDescriptors

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Reference to the public root composition of the System. This attribute involves a front end to the RootSwCompositionPrototype. The root composition defines the public namespace and the content of the system include all participating SW-Components.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = CONTEXT-ROOT-COMPOSITION-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IRootSwCompositionPrototype> ContextRootCompositionRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Reference to the SW-Components which is either the root composition or part of the parent composition or further down in the composition hierarchy.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = CONTEXT-COMPONENT-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARListDescriptor<ISwComponentPrototype> ContextComponentRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Reference to a Port of the SW-Component owning the Data Prototype.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = CONTEXT-PORT-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IContextPortRef> ContextPortRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Reference to the Software Data Prototype in the System. Identifies a signal on the System level, (i.e. a Prototype that is at the end of the chain Delegation connections from the RootSwCompositionPrototype).</para>
		/// <para>**atp.ReferenceToInstanceDefinition = ROOT-DATA-PROTOTYPE-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IRootDataPrototypeRef> RootDataPrototypeRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Reference to Data Prototypes which are contained in one or more SW-Component Prototypes. The inner or sub ordinate Prototype is designated by each element of an ordered list. Therefore the list always starts with the next inner Prototype object going inwards up to the subordinate Prototype object and is ordered in that sense. The last element referenced and the designated Prototype is further described by target* references.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = CONTEXT-DATA-PROTOTYPE-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARListDescriptor<IContextDataPrototypeRef> ContextDataPrototypeRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Reference to further specify the designated Software Prototype. The role is either expressed directly or by reference to a Port of a component. The exact semantic depends on whether the designated Prototype is a Data Prototype, Port, or Mode Port.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = TARGET-DATA-PROTOTYPE-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ITargetDataPrototypeRef> TargetDataPrototypeRef { get; }

		#endregion
	}
}
