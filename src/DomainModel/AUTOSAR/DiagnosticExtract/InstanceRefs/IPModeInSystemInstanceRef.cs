using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ModeDeclaration;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs.PModeInSystemInstanceRefSubtypes;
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
	/// Used to identify a Mode Port which is provided by a SW-Component Prototype which is an element of the direct composition or contained in any assembly in the context of the System.
	/// </summary>
	public interface IPModeInSystemInstanceRef : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IAtpInstanceRef
	{
		#region ARPropertyDescriptors

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Root Composition within this System.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = CONTEXT-COMPOSITION-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IRootSwCompositionPrototype> ContextCompositionRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>SW-Components which are part of the RootSwCompositionPrototype.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = CONTEXT-COMPONENT-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARListDescriptor<ISwComponentPrototype> ContextComponentRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Reference to PPortPrototype of the SW-Component.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = CONTEXT-P-PORT-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IContextPPortRef> ContextPPortRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Reference to the Mode Declaration Group which encloses the target Mode Declaration.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = CONTEXT-MODE-DECLARATION-GROUP-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IModeDeclarationGroupPrototype> ContextModeDeclarationGroupRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>Reference to a Mode Declaration for which an instance should be identified.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = TARGET-MODE-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IModeDeclaration> TargetModeRef { get; }

		#endregion
	}
}
