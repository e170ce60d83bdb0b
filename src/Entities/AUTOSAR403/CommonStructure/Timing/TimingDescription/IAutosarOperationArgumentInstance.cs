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
	/// Identifiable holder for one operation-argument instance reference. Unlike the timing
	/// constraints, it is not ITraceable and carries no trace references.
	/// </summary>
	public interface IAutosarOperationArgumentInstance : IIdentifiable, IMultilanguageReferrable,
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef,
		torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
		IValueRef, IReferrable, IComparable<IReferrable>, IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
	{
		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Operation Argument Instance Iref</b></em>'.
		/// Corresponding (meta-model) class property: OperationArgumentInstanceIref<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Reference to an argument of a ClientServerOperation on a component instance. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		ICreateablePropertyDescriptor<IOperationArgumentInComponentInstanceRef> OperationArgumentInstanceIref
		{
			// The held reference runs from the component context through port, operation and root
			// argument down to a target data prototype.
			get;
		} // end OperationArgumentInstanceIref
	} // end IAutosarOperationArgumentInstance
} // end namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
