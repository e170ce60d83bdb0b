using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.Entities.AUTOSAR403;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Composition;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
{
	/// <summary>
	/// Instance reference read as a path: base, component context, port, operation, root argument,
	/// nested data context, target. It is an IAtpInstanceRef and, unlike the holders that use it,
	/// not IIdentifiable.
	/// </summary>
	public interface IOperationArgumentInComponentInstanceRef : IARObject, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IAtpInstanceRef
	{
		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Base Ref</b></em>'.
		/// Corresponding (meta-model) class property: BaseRef<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Reference to the base object. <p />
		///	Tags: xml.sequenceOffset=-100
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IBaseRef> BaseRef
		{
			// This is the only reference here tagged with a negative sequence offset (-100). Its
			// siblings carry no offset.
			get;
		} // end BaseRef

		/// <summary>
		/// Gets the descriptor object for the reference or identification list '<em><b>Context Component Ref</b></em>'.
		/// Corresponding (meta-model) class property: ContextComponentRef<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Reference to the composition assembly at whose context composition this reference is passed and which SwcTiming concept defines further the timing for the referenced reference/pPort of the component type/SwcImplementation in the swcPrototype context. <p />
		///	Tags: atp.Status=draft
		/// Default implementation type: IdentifiableRef
		/// </summary>
		[UncheckedGetter]
		IORListDescriptor<ISwComponentPrototype> ContextComponentRef
		{
			// A list rather than a single reference, so the component context can span more than
			// one prototype.
			get;
		} // end ContextComponentRef

		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Context Port Prototype Ref</b></em>'.
		/// Corresponding (meta-model) class property: ContextPortPrototypeRef<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Reference to the port prototype (which owns the ClientServerOperation). A port prototype can "own" many "sender receiver" operations, a reference to the port does in such case not uniquely identify the operation. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.IContextPortPrototypeRef> ContextPortPrototypeRef
		{
			// As the summary notes, a port does not single out one operation, so
			// ContextOperationRef is needed as well.
			get;
		} // end ContextPortPrototypeRef

		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Context Operation Ref</b></em>'.
		/// Corresponding (meta-model) class property: ContextOperationRef<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Reference to the context operation. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<IClientServerOperation> ContextOperationRef
		{
			// Typed to IClientServerOperation, so only client-server operations can be referenced.
			get;
		} // end ContextOperationRef

		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Root Argument Data Prototype Ref</b></em>'.
		/// Corresponding (meta-model) class property: RootArgumentDataPrototypeRef<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Reference to the argument which owns the datatype to be looked at. This needs to be of the type argumentDataPrototype in case of a client-server operation working on complex data type. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<IArgumentDataPrototype> RootArgumentDataPrototypeRef
		{
			// Start of the data path. ContextDataPrototypeRef descends from this argument toward
			// the target.
			get;
		} // end RootArgumentDataPrototypeRef

		/// <summary>
		/// Gets the descriptor object for the reference or identification list '<em><b>Context Data Prototype Ref</b></em>'.
		/// Corresponding (meta-model) class property: ContextDataPrototypeRef<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> This reference shows just the list of context datatypes from the operation argument to some data element. It can be used to show the array index in case of an array or 'base' of a class in case of using the __base paradigm in AR. <p />
		///	Tags: atp.Status=draft
		/// Default implementation type: IdentifiableRef
		/// </summary>
		[UncheckedGetter]
		IORListDescriptor<IApplicationCompositeElementDataPrototype> ContextDataPrototypeRef
		{
			// Intermediate steps from the root argument down to the target, such as an array index
			// or a base element of a composite.
			get;
		} // end ContextDataPrototypeRef

		/// <summary>
		/// Gets the descriptor object for the property '<em><b>Target Data Prototype Ref</b></em>'.
		/// Corresponding (meta-model) class property: TargetDataPrototypeRef<p />
		/// '<em><b>AUTOSAR V4.x Meta-Model Documentation</b></em>':
		/// <p /> Reference to the the argument which is the target model object for the event. <p />
		///	Tags: atp.Status=draft
		/// </summary>
		[UncheckedGetter]
		IORPropertyDescriptor<OperationArgumentInComponentInstanceRefSubtypes.ITargetDataPrototypeRef> TargetDataPrototypeRef
		{
			// End point of the path: the element the timing event concerns.
			get;
		} // end TargetDataPrototypeRef
	} // end IOperationArgumentInComponentInstanceRef
} // end namespace torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription
