using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
	/// <summary>
	/// A reference to a trigger in a software component. Note that the reference can only point to a trigger that is used inside of the component - not the trigger itself.
	/// </summary>
	/// <remarks>
	///  AUTOSAR: TRIGGER-IN-SYSTEM-INSTANCE-REF
	/// <br/> Atp Stereotype: instanceRef
	/// </remarks>
	public interface ITriggerInSystemInstanceRef : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IAtpInstanceRef
	{
		/// <summary>
		/// Performs a full check on the element. This method operates as per <see cref="ISystem"/>.<see cref = "ISystem.CheckModel()">CheckModel()</see> but only
		/// checks the entity, not its descendant entities.
		/// </summary>
		/// <returns>
		/// An <see cref="ElementCheckResult"/> object containing a list of all errors found.
		/// </returns>
		ElementCheckResult Check();

		/// <summary>
		/// Performs a full check on the element. This method operates as per <see cref="ISystem">CheckModel()</see> but only
		/// checks the entity, not its descendant entities.
		/// </summary>
		/// <param name="system">
		/// The <see cref="ISystem"/> in the context of which the checks will be made.
		/// </param>
		/// <returns>
		/// An <see cref="ElementCheckResult"/> object containing a list of all errors found.
		/// </returns>
		ElementCheckResult Check(ISystem system);

		/// <summary>
		/// Sets a reference to the port / trigger in a specific instance of the software component. The component instance is specified by the composition reference (first parameter) and the list of further component references (last parameter).
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : TriggerInSystemInstanceRef, Element of Aggregation: CONTEXT-COMPONENT-REF, Lower multiplicity: 1, Upper multiplicity: 1.
		/// <br/>AR: TRIGGER-IN-SYSTEM-INSTANCE-REF.CONTEXT-COMPONENT-REF
		/// </remarks>
		ElementCheckResult CheckSet(IPortPrototype port, ITrigger trigger, params ISwComponentPrototype[] contextComponents);

		/// <summary>
		/// Sets a reference to the port / trigger in a specific instance of the software component. The component instance is specified by the composition reference (first parameter) and the list of further component references (last parameter).
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : TriggerInSystemInstanceRef, Element of Aggregation: CONTEXT-COMPONENT-REF, Lower multiplicity: 1, Upper multiplicity: 1.
		/// <br/>AR: TRIGGER-IN-SYSTEM-INSTANCE-REF.CONTEXT-COMPONENT-REF
		/// </remarks>
		ElementCheckResult CheckSet(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, ITrigger trigger);

		/// <summary>
		/// Sets a reference to the port / trigger in a specific instance of the software component. The component instance is specified by the composition reference (first parameter) and the list of further component references (last parameter).
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : TriggerInSystemInstanceRef, Element of Aggregation: CONTEXT-COMPONENT-REF, Lower multiplicity: 1, Upper multiplicity: 1.
		/// <br/>AR: TRIGGER-IN-SYSTEM-INSTANCE-REF.CONTEXT-COMPONENT-REF
		/// </remarks>
		ElementCheckResult CheckSet(ISystem system, IList<ISwComponentPrototype> contextComponents, IPortPrototype port, ITrigger trigger);

		/// <summary>
		/// Gets the <see cref="IARObject"/> referenced.
		/// </summary>
		/// <returns>
		/// The <see cref="IARObject"/> referenced by this instance reference.
		/// </returns>
		/// <remarks>
		/// AUTOSAR Class : TriggerInSystemInstanceRef, Element of Aggregation: TARGET-TRIGGER-REF, Lower multiplicity: 1, Upper multiplicity: 1.
		/// <br/>AR: TRIGGER-IN-SYSTEM-INSTANCE-REF.TARGET-TRIGGER-REF
		/// </remarks>
		IIdentifiable GetTargetComponent();

		/// <summary>
		/// Gets a descriptor providing access to <see cref="IRootSwCompositionPrototype"/>
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : TriggerInSystemInstanceRef, Element of Aggregation: CONTEXT-COMPOSITION-REF, Lower multiplicity: 1, Upper multiplicity: 1.
		/// <br/>AR: TRIGGER-IN-SYSTEM-INSTANCE-REF.CONTEXT-COMPOSITION-REF
		/// </remarks>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IRootSwCompositionPrototype> ContextCompositionRef { get; }

		/// <summary>
		/// Gets a descriptor providing access to the list of all defined <see cref="ISwComponentPrototype"/> objects.
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : TriggerInSystemInstanceRef, Element of Aggregation: CONTEXT-COMPONENT-REF, Lower multiplicity: 1, Upper multiplicity: 1.
		/// <br/>AR: TRIGGER-IN-SYSTEM-INSTANCE-REF.CONTEXT-COMPONENT-REF
		/// </remarks>
		[GeneratedCode("AR", "")]
		IARListDescriptor<ISwComponentPrototype> ContextComponentRef { get; }

		/// <summary>
		/// Gets a descriptor providing access to <see cref="torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.TriggerInSystemInstanceRefSubtypes.IContextPortRef"/>
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : TriggerInSystemInstanceRef, Element of Aggregation: CONTEXT-PORT-REF, Lower multiplicity: 0, Upper multiplicity: 1.
		/// <br/>AR: TRIGGER-IN-SYSTEM-INSTANCE-REF.CONTEXT-PORT-REF
		/// </remarks>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<TriggerInSystemInstanceRefSubtypes.IContextPortRef> ContextPortRef { get; }

		/// <summary>
		/// Gets a descriptor providing access to <see cref="ITrigger"/>
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : TriggerInSystemInstanceRef, Element of Aggregation: TARGET-TRIGGER-REF, Lower multiplicity: 1, Upper multiplicity: 1.
		/// <br/>AR: TRIGGER-IN-SYSTEM-INSTANCE-REF.TARGET-TRIGGER-REF
		/// </remarks>
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<ITrigger> TargetTriggerRef { get; }


		/// <summary>
		/// Gets a string identifying the target of the reference. This string can be shown to the user. On its own, the string is in general not sufficient to identify the referenced object. In simple cases, the string can be parsed by the SystemDesk API automation interface to discover the target. In general, the string is therefore only a hint to guide the user.
		/// </summary>
		/// <returns>
		/// A string identifying the target of the reference. Null if the reference is not set and an empty string if the reference is broken.
		/// </returns>
		string ToPathString();

		/// <summary>
		/// Gets a string identifying the target of the reference. This string can be shown to the user. On its own, the string is in general not sufficient to identify the referenced object. In simple cases, the string can be parsed by the SystemDesk API automation interface to discover the target. In general, the string is therefore only a hint to guide the user.
		/// The parameter is required if you need to find relative path strings.
		/// </summary>
		/// <returns>
		/// A string identifying the target of the reference. Null if the reference is not set and an empty string if the reference is broken.
		/// </returns>
		string ToPathString(ISystem system);

		/// <summary>
		/// Checks whether the given element references the root composition through any contextual port as well as by any referenced context component and a referenced target port. The target port can be empty.
		/// </summary>
		bool References(params ISwComponentPrototype[] contextComponents);

		/// <summary>
		/// Checks whether the given element references the root composition through any contextual port as well as by any referenced context component and a referenced target port. The target port can be empty.
		/// </summary>
		bool References(IList<ISwComponentPrototype> contextComponents);

		/// <summary>
		/// Checks whether the given element references the root composition through any contextual port as well as by any referenced context component and a referenced target port. The target port can be empty.
		/// </summary>
		bool References(IRootSwCompositionPrototype root, params ISwComponentPrototype[] contextComponents);

		/// <summary>
		/// Checks whether the given element references the root composition through any contextual port as well as by any referenced context component and a referenced target port. The target port can be empty.
		/// </summary>
		bool References(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> contextComponents);

		/// <summary>
		/// Checks whether the given element references the root composition through any contextual port as well as by the specified target port. The target port can be empty
		/// </summary>
		bool References(IPortPrototype port, params ISwComponentPrototype[] contextComponents);

		/// <summary>
		/// Checks whether the given element references the root composition through any contextual port as well as by the specified target port. The target port can be empty
		/// </summary>
		bool References(IRootSwCompositionPrototype root, IPortPrototype port, params ISwComponentPrototype[] contextComponents);

		/// <summary>
		/// Checks whether the given element references the root composition through any contextual port as well as by the specified target port. The target port can be empty
		/// </summary>
		bool References(IList<ISwComponentPrototype> contextComponents, IPortPrototype port);

		/// <summary>
		/// Checks whether the given element references the root composition through any contextual port as well as by the specified target port. The target port can be empty
		/// </summary>
		bool References(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> contextComponents, IPortPrototype port);

		/// <summary>
		/// Checks whether the given element references the root composition through the defined set of references. The target port can be empty
		/// </summary>
		bool References(IPortPrototype port, ITrigger trigger, params ISwComponentPrototype[] contextComponents);

		/// <summary>
		/// Checks whether the given element references the root composition through the defined set of references. The target port can be empty
		/// </summary>
		bool References(IRootSwCompositionPrototype root, IPortPrototype port, ITrigger trigger, params ISwComponentPrototype[] contextComponents);

		/// <summary>
		/// Checks whether the given element references the root composition through the defined set of references. The target port can be empty
		/// </summary>
		bool References(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, ITrigger trigger);

		/// <summary>
		/// Checks whether the given element references the root composition through the defined set of references. The target port can be empty
		/// </summary>
		bool References(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> contextComponents, IPortPrototype port, ITrigger trigger);

		/// <summary>
		/// Sets a reference to the port / trigger in a specific instance of the software component. The component instance is specified by the composition reference (first parameter) and the list of further component references (last parameter). No exception is thrown.
		/// </summary>
		/// <returns>
		/// The result.
		/// </returns>
		/// <remarks>
		/// AUTOSAR Class : TriggerInSystemInstanceRef, Element of Aggregation: CONTEXT-COMPONENT-REF, Lower multiplicity: 1, Upper multiplicity: 1.
		/// <br/>AR: TRIGGER-IN-SYSTEM-INSTANCE-REF.CONTEXT-COMPONENT-REF
		/// </remarks>
		ElementCheckResult TrySet(IPortPrototype port, ITrigger trigger, params ISwComponentPrototype[] contextComponents);

		/// <summary>
		/// Sets a reference to the port / trigger in a specific instance of the software component. The component instance is specified by the composition reference (first parameter) and the list of further component references (last parameter). No exception is thrown.
		/// </summary>
		/// <returns>
		/// The result.
		/// </returns>
		/// <remarks>
		/// AUTOSAR Class : TriggerInSystemInstanceRef, Element of Aggregation: CONTEXT-COMPONENT-REF, Lower multiplicity: 1, Upper multiplicity: 1.
		/// <br/>AR: TRIGGER-IN-SYSTEM-INSTANCE-REF.CONTEXT-COMPONENT-REF
		/// </remarks>
		ElementCheckResult TrySet(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, ITrigger trigger);

		/// <summary>
		/// Sets a reference to the port / trigger in a specific instance of the software component. The component instance is specified by the composition reference (first parameter) and the list of further component references (last parameter). No exception is thrown.
		/// </summary>
		/// <returns>
		/// The result.
		/// </returns>
		/// <remarks>
		/// AUTOSAR Class : TriggerInSystemInstanceRef, Element of Aggregation: CONTEXT-COMPONENT-REF, Lower multiplicity: 1, Upper multiplicity: 1.
		/// <br/>AR: TRIGGER-IN-SYSTEM-INSTANCE-REF.CONTEXT-COMPONENT-REF
		/// </remarks>
		ElementCheckResult TrySet(ISystem system, IList<ISwComponentPrototype> contextComponents, IPortPrototype port, ITrigger trigger);

		/// <summary>
		/// Sets a reference to the port / trigger in a specific instance of the software component. The component instance is specified by the composition reference (first parameter) and the list of further component references (last parameter).
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : TriggerInSystemInstanceRef, Element of Aggregation: CONTEXT-COMPONENT-REF, Lower multiplicity: 1, Upper multiplicity: 1.
		/// <br/>AR: TRIGGER-IN-SYSTEM-INSTANCE-REF.CONTEXT-COMPONENT-REF
		/// </remarks>
		void Set(IPortPrototype port, ITrigger trigger, params ISwComponentPrototype[] contextComponents);

		/// <summary>
		/// Sets a reference to the port / trigger in a specific instance of the software component. The component instance is specified by the composition reference (first parameter) and the list of further component references (last parameter).
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : TriggerInSystemInstanceRef, Element of Aggregation: CONTEXT-COMPONENT-REF, Lower multiplicity: 1, Upper multiplicity: 1.
		/// <br/>AR: TRIGGER-IN-SYSTEM-INSTANCE-REF.CONTEXT-COMPONENT-REF
		/// </remarks>
		void Set(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, ITrigger trigger);

		/// <summary>
		/// Sets a reference to the port / trigger in a specific instance of the software component. The component instance is specified by the composition reference (first parameter) and the list of further component references (last parameter).
		/// </summary>
		/// <remarks>
		/// AUTOSAR Class : TriggerInSystemInstanceRef, Element of Aggregation: CONTEXT-COMPONENT-REF, Lower multiplicity: 1, Upper multiplicity: 1.
		/// <br/>AR: TRIGGER-IN-SYSTEM-INSTANCE-REF.CONTEXT-COMPONENT-REF
		/// </remarks>
		void Set(ISystem system, IList<ISwComponentPrototype> contextComponents, IPortPrototype port, ITrigger trigger);
	}
}
