/*
 * Defines the contract for a data-definition-properties content element as one interface split
 * into two partial declarations, which C# merges so implementers also get ISplitCarrier from the
 * first part's base list. The first part pairs Check methods, which report an ElementCheckResult
 * for one attribute, with TrySet methods, which report an ElementCheckResult for a requested
 * change. The second part exposes one descriptor per attribute, and the kind of descriptor shows
 * how the attribute is held: as a primitive value, a reference to another model element, a child
 * element that can be created, or a list. Method and descriptor names line up, so CompuMethodRef
 * has CheckCompuMethodRef, TrySetCompuMethodRef and a CompuMethodRef descriptor.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
	using torneTec.SystemDesk.DomainModel.EntityFoundation;
	using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
	using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.BaseTypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
	using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary.DataDefProperties;
	using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
	
	///<summary>This element holds data definition properties content.
	///Atp.Status=draft</summary>
	public partial interface ISwDataDefPropsContent : IARObject, IEntityInRootAutosar, ISplitCarrier
	{
		/// <summary>
		/// Takes the compu method element to reference and returns its outcome as an
		/// ElementCheckResult, matching the CompuMethodRef descriptor in the second part.
		/// </summary>
		ElementCheckResult TrySetCompuMethodRef( ICompuMethod value );
		ElementCheckResult CheckCompuMethodRef( );
		ElementCheckResult TrySetSwAddrMethodRef( ISwAddrMethod value );
		ElementCheckResult CheckSwAddrMethodRef( );
		ElementCheckResult CheckSwAlignment( );
		/// <summary>
		/// Alignment is a nullable uint, so the signature admits null as well as any unsigned
		/// value; the setters for intended resolution, step size, is-virtual, CSE code and CSE code
		/// factor follow the same nullable shape.
		/// </summary>
		ElementCheckResult TrySetSwAlignment( uint? value );
		ElementCheckResult CheckBaseTypeRef( );
		ElementCheckResult TrySetBaseTypeRef( ISwBaseType value );
		ElementCheckResult CheckSwBitRepresentation( );
		/// <summary>
		/// Takes no value, unlike the reference setters: each TrySetNew method targets an attribute
		/// that the second part exposes as a createable property descriptor, which is a child
		/// element rather than a reference.
		/// </summary>
		ElementCheckResult TrySetNewSwBitRepresentation();
		ElementCheckResult CheckSwCalibrationAccess( );
		/// <summary>
		/// Enum setters such as this one and TrySetSwImplPolicy take a non-nullable value, so,
		/// unlike the nullable setters, they cannot be passed null.
		/// </summary>
		ElementCheckResult TrySetSwCalibrationAccess( SwCalibrationAccessEnum value );
		ElementCheckResult CheckSwValueBlockSize( );
		ElementCheckResult TrySetNewSwValueBlockSize();
		/// <summary>
		/// Exposes the value block size as an IDoubleFormula, while the SwValueBlockSize descriptor
		/// holds it as an INumericalValueVariationPoint; both are named for the value block size.
		/// </summary>
		IDoubleFormula SwValueBlockSizeProxy { get; }
		ElementCheckResult CheckSwCalprmAxisSet( );
		ElementCheckResult TrySetNewSwCalprmAxisSet();
		ElementCheckResult CheckSwTextProps( );
		ElementCheckResult TrySetNewSwTextProps();
		/// <summary>
		/// Takes the maximum text size as a string and has no matching Check method in this
		/// interface.
		/// </summary>
		ElementCheckResult TrySetSwMaxTextSize( string value );
		/// <summary>
		/// This check, CheckSwComparisonVariables and CheckSwRefreshTiming have no TrySet partner;
		/// comparison variables and refresh timing are reachable through their descriptors, but
		/// array size semantics has neither a setter nor a descriptor here.
		/// </summary>
		ElementCheckResult CheckArraySizeSemantics( );
		ElementCheckResult CheckSwComparisonVariables( );
		ElementCheckResult CheckDataConstrRef( );
		ElementCheckResult TrySetDataConstrRef( IDataConstr value );
		ElementCheckResult CheckSwDataDependency( );
		ElementCheckResult TrySetNewSwDataDependency();
		ElementCheckResult CheckDisplayFormat( );
		ElementCheckResult TrySetDisplayFormat( string value );
		ElementCheckResult CheckImplementationDataTypeRef( );
		/// <summary>
		/// Takes an IImplementationDataType, while the ImplementationDataTypeRef descriptor is
		/// typed on SwDataDefPropsContentSubtypes.IImplementationDataTypeRef, so the setter and the
		/// descriptor do not share one type.
		/// </summary>
		ElementCheckResult TrySetImplementationDataTypeRef( IImplementationDataType value );
		ElementCheckResult CheckSwHostVariable( );
		ElementCheckResult TrySetNewSwHostVariable();
		ElementCheckResult CheckSwImplPolicy( );
		ElementCheckResult TrySetSwImplPolicy( SwImplPolicyEnum value );
		ElementCheckResult CheckAdditionalNativeTypeQualifier( );
		ElementCheckResult TrySetAdditionalNativeTypeQualifier( string value );
		ElementCheckResult CheckSwIntendedResolution( );
		ElementCheckResult TrySetSwIntendedResolution( double? value );
		ElementCheckResult CheckSwInterpolationMethod( );
		ElementCheckResult TrySetSwInterpolationMethod( string value );
		ElementCheckResult CheckInvalidValue( );
		/// <summary>
		/// Of the two overloads, this one takes an IApplicationPrimitiveDataType alongside the
		/// string and the next takes only the string; the invalid value also has its own descriptor
		/// type, IInvalidValueDescriptor, rather than a primitive descriptor.
		/// </summary>
		ElementCheckResult TrySetInvalidValue( string value, IApplicationPrimitiveDataType dataType );
		ElementCheckResult TrySetInvalidValue( string value );
		ElementCheckResult CheckStepSize( );
		ElementCheckResult TrySetStepSize( double? value );
		ElementCheckResult CheckSwIsVirtual( );
		ElementCheckResult TrySetSwIsVirtual( bool? value );
		ElementCheckResult CheckSwPointerTargetProps( );
		ElementCheckResult TrySetNewSwPointerTargetProps();
		ElementCheckResult CheckSwRecordLayoutRef( );
		ElementCheckResult TrySetSwRecordLayoutRef( ISwRecordLayout value );
		ElementCheckResult CheckSwRefreshTiming( );
		ElementCheckResult CheckCseCodeFactor( );
		ElementCheckResult TrySetCseCodeFactor( int? value );
		ElementCheckResult CheckCseCode( );
		ElementCheckResult TrySetCseCode( uint? value );
		ElementCheckResult CheckUnitRef( );
		ElementCheckResult TrySetUnitRef( IUnit value );
		ElementCheckResult CheckValueAxisDataTypeRef( );
		ElementCheckResult TrySetValueAxisDataTypeRef( IApplicationPrimitiveDataType value );
	}
	
	/// <summary>
	/// This element holds data definition properties content.
	/// <para>Package path: M2::AUTOSAR::DataDictionary</para>
	/// <para>Namespace: DataDictionary</para>
	/// <para>Atp.Status=draft</para>
	/// </summary>
	public partial interface ISwDataDefPropsContent : IARObject, IEntityInRootAutosar
	{
		/// <summary>
		/// The interpolation method is exposed through three string descriptors: this blueprint
		/// value, the name pattern below and the plain SwInterpolationMethod value further down.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<string> SwInterpolationMethodBlueprintValue { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<string> SwInterpolationMethodNamePattern { get; }
		/// <summary>
		/// DisplayPresentation, SwValueBlockSizeMults and Annotations have descriptors but no Check
		/// or TrySet method in the first part.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<DisplayPresentationEnum> DisplayPresentation { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<double?> StepSize { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateableListDescriptor<INumericalValueVariationPoint> SwValueBlockSizeMults { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateableListDescriptor<AUTOSAR.Documentation.Annotation.IAnnotation> Annotations { get; }
		/// <summary>
		/// Every descriptor whose name ends in Ref is an IARPropertyDescriptor of the referenced
		/// element type, matching the TrySet methods that take that element directly.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IARPropertyDescriptor<ISwAddrMethod> SwAddrMethodRef { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<uint?> SwAlignment { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IARPropertyDescriptor<ISwBaseType> BaseTypeRef { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateablePropertyDescriptor<ISwBitRepresentation> SwBitRepresentation { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<SwCalibrationAccessEnum> SwCalibrationAccess { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateablePropertyDescriptor<INumericalValueVariationPoint> SwValueBlockSize { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateablePropertyDescriptor<ISwCalprmAxisSet> SwCalprmAxisSet { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateablePropertyDescriptor<ISwTextProps> SwTextProps { get; }
		/// <summary>
		/// Comparison variables form a list of ISwVariableRefProxy, the same element type that the
		/// single SwHostVariable descriptor holds.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateableListDescriptor<ISwVariableRefProxy> SwComparisonVariables { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IARPropertyDescriptor<ICompuMethod> CompuMethodRef { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IARPropertyDescriptor<IDataConstr> DataConstrRef { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateablePropertyDescriptor<ISwDataDependency> SwDataDependency { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<string> DisplayFormat { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IARPropertyDescriptor<SwDataDefPropsContentSubtypes.IImplementationDataTypeRef> ImplementationDataTypeRef { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateablePropertyDescriptor<ISwVariableRefProxy> SwHostVariable { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<SwImplPolicyEnum> SwImplPolicy { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<string> AdditionalNativeTypeQualifier { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<double?> SwIntendedResolution { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<string> SwInterpolationMethod { get; }
		/// <summary>
		/// Unlike the other primitive attributes, the invalid value uses a dedicated descriptor
		/// type, which fits its setter's overload that also takes a data type.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		SwDataDefPropsContentDescriptors.IInvalidValueDescriptor InvalidValue { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IPrimitiveDescriptor<bool?> SwIsVirtual { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateablePropertyDescriptor<ISwPointerTargetProps> SwPointerTargetProps { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IARPropertyDescriptor<ISwRecordLayout> SwRecordLayoutRef { get; }
		/// <summary>
		/// Refresh timing is a createable IMultidimensionalTime with CheckSwRefreshTiming but no
		/// TrySetNew method; every other createable property here has one.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.ICreateablePropertyDescriptor<IMultidimensionalTime> SwRefreshTiming { get; }
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IARPropertyDescriptor<IUnit> UnitRef { get; }
		/// <summary>
		/// Takes the same IApplicationPrimitiveDataType element type that the two-argument
		/// TrySetInvalidValue overload accepts.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR","")]
		EntityDescriptors.IARPropertyDescriptor<IApplicationPrimitiveDataType> ValueAxisDataTypeRef { get; }
	}
}
