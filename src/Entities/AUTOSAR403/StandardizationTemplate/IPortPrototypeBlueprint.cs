/*
 * Declares the entity contract for a port prototype blueprint in the AUTOSAR 4.0.3 model. Through
 * its base interfaces it is a packageable, identifiable and comparable referrable element, so it
 * can sit in a package and be the target of many kinds of references, including instance refs,
 * collections, blueprint refs and ECUC reference values. It adds a list of init values and a
 * reference to an interface. Each IPortPrototypeBlueprintInitValue pairs a data prototype
 * reference with a value descriptor, and IPortPrototypeBlueprintMapping points back at a blueprint
 * through its PortPrototypeBlueprintRef.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.Entities.EntityFoundation;
using AUTOSAR403 = torneTec.SystemDesk.Entities.AUTOSAR403;
using EntityDescriptors = torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.StandardizationTemplate
{
	#region interface definition

	/// <summary>
	/// Interface definition for IPortPrototypeBlueprint
	/// </summary>
	public partial interface IPortPrototypeBlueprint : AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARElement,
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
		BlueprintMappingSubtypes.IBlueprintRef,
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

        #region Read/write properties

		// Although it sits in the read/write region, this member has only a getter, so entries are
		// changed through the returned list descriptor and never by assigning the property. Unlike
		// InterfaceRef, it carries no UncheckedGetter attribute.
		EntityDescriptors.ICreateableListDescriptor<IPortPrototypeBlueprintInitValue> InitValues { get; }

		#endregion

        #region Read-only properties

        /// <summary>
        /// Returns InterfaceRef descriptor
        /// </summary>
        [FoundationAttributes.UncheckedGetter]
        EntityDescriptors.IORPropertyDescriptor<PortPrototypeBlueprintSubtypes.IInterfaceRef> InterfaceRef { get; }

		#endregion

	}

	#endregion
}
