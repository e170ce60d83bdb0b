using System;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.AUTOSAR403;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	/// <summary>
	/// Same shape as IAutosarOperationArgumentInstance, but for a variable. The two share no base
	/// for their reference property, so each needs its own handling.
	/// </summary>
	public interface IAutosarVariableInstance : IIdentifiable, IMultilanguageReferrable,
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Variable Instance Iref</b></em>'.
		/// Corresponding (meta-model) class property: VariableInstanceIref<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Defines a singular instance of a variable in a certain component context in a system. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IVariableInComponentInstanceRef> VariableInstanceIref
		{
			// IVariableInComponentInstanceRef is a separate type from the operation-argument
			// reference. Per the summary it names one variable instance in one component context.
			get;
		} // end VariableInstanceIref
	} // end IAutosarVariableInstance
} // end namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
