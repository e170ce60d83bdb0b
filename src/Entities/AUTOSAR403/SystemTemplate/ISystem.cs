/*
 * Declares the entity contract for an AUTOSAR 4.0.3 system, a packageable, referrable element that
 * holds the system-level lists and primitive settings. Mappings holds ISystemMapping entries, and
 * each of those groups the data, ECU resource, PNC and software mappings. RootSoftwareCompositions
 * holds IRootSwCompositionPrototype entries, which the in-system instance-ref types use as their
 * context composition. The PNC vector length and offset are nullable uint, so either one can be
 * absent. Apart from descriptor access, the interface adds two operations for building a system
 * extract: a deep copy driven by a clone protocol, and the creation of a port interface mapping
 * set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.EntityFoundation;
using AUTOSAR403 = torneTec.SystemDesk.Entities.AUTOSAR403;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate
{
	#region interface definition

	/// <summary>
	/// Interface definition for ISystem
	/// </summary>
	public partial interface ISystem : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.IPackageableElement,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.ICollectableElement,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
		AUTOSAR403.GenericStructure.AbstractStructure.IAtpClassifier,
		AUTOSAR403.GenericStructure.AbstractStructure.IAtpFeature,
		AUTOSAR403.GenericStructure.AbstractStructure.IAtpStructureElement,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.CollectionSubtypes.IElementRefs,
		AUTOSAR403.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
		AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
		AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
		AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
		AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable,
		System.IComparable<AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>,
		AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
		EntityFoundation.Core.IBaseElement,
		EntityFoundation.Core.ICloneableEntity,
		EntityFoundation.Core.IContainsIcons,
		EntityFoundation.Core.IEntityId
	{

		#region Public Methods

		// copyPartner is passed by ref, so the implementation can replace the caller's
		// ICloneProtocol instance. Callers should use the value held in their variable after the
		// call, not a reference saved before it.
		ISystem DeepCopyForSystemExtract(ref EntityFoundation.Core.ICloneProtocol copyPartner);

		// Takes no arguments and returns an entity from the software-component template's
		// PortInterface namespace. It is the only method here whose result is not a
		// system-template type.
		AUTOSAR403.SWComponentTemplate.PortInterface.IPortInterfaceMappingSet CreatePortInterfaceMappingSetForSystemExtract();

		#endregion

        #region Read/write properties

		// Although it sits in the read/write region, this member has only a getter, so the chapter
		// list is changed through the returned descriptor. Like FibexElements, Mappings and
		// RootSoftwareCompositions, it has no UncheckedGetter attribute. EcuExtractVersion,
		// SystemVersion and the PNC values do have that attribute.
		EntityDescriptors.ICreateableListDescriptor<AUTOSAR403.Documentation.Chapters.IChapter> SystemDocumentations { get; }

		#endregion

        #region Read-only properties

        /// <summary>
        /// Returns EcuExtractVersion descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IPrimitiveDescriptor<string> EcuExtractVersion { get; }

        /// <summary>
        /// Returns FibexElements descriptor
        /// </summary>
        EntityDescriptors.ICreateableListDescriptor<AUTOSAR403.SystemTemplate.Fibex.FibexCore.IFibexElementRefConditional> FibexElements { get; }

        /// <summary>
        /// Returns Mappings descriptor
        /// </summary>
        EntityDescriptors.ICreateableListDescriptor<ISystemMapping> Mappings { get; }

        /// <summary>
        /// Returns PncVectorLength descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IPrimitiveDescriptor<uint?> PncVectorLength { get; }

        /// <summary>
        /// Returns PncVectorOffset descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IPrimitiveDescriptor<uint?> PncVectorOffset { get; }

        /// <summary>
        /// Returns RootSoftwareCompositions descriptor
        /// </summary>
        EntityDescriptors.ICreateableListDescriptor<IRootSwCompositionPrototype> RootSoftwareCompositions { get; }

        /// <summary>
        /// Returns SystemVersion descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IPrimitiveDescriptor<string> SystemVersion { get; }

		#endregion

	}

	#endregion
}
