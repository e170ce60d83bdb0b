using System;
using System.CodeDom.Compiler;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim
{
	/// <summary>
	/// **atp.Status=candidate**
	/// 
	/// Specifies which type and which <see cref="IDiagnosticFimEvent"/> or <see cref="IDiagnosticFimEventGroup"/> is to be inhibited.
	/// </summary>
	public interface IDiagnosticFunctionInhibitSource : IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, IElementRefs, ISourceElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
	{
		#region ARPropertyDescriptors

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>The <see cref="IDiagnosticFimAliasEventGroup"/> that is inhibited by this source.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = INHIBIT-EVENT-GROUP-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IDiagnosticFimAliasEventGroup> EventGroupRef { get; }

		/// <summary>
		/// <para>**atp.Status=candidate**</para>
		/// 	<para>The <see cref="IDiagnosticFimAliasEvent"/> that is inhibited by this source.</para>
		/// <para>**atp.ReferenceToInstanceDefinition = INHIBIT-EVENT-REF**</para>
		/// </summary>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IDiagnosticFimAliasEvent> EventRef { get; }

		#endregion
	}
}
