namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore
{
	using System;
	using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
	/// <summary>
	/// Interface for the entity IISignalIPdu.
	/// </summary>
	public interface IISignalIPdu : 
		IIPdu
	{
		/// <summary>
		/// ICreateableListDescriptor for the individual part of the ARObject model.
		/// </summary>
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IIPduTiming> IPduTimingSpecifications { get; }
		
		/// <summary>
		/// ICreateableListDescriptor for the individual part of the ARObject model.
		/// </summary>
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IISignalToIPduMapping> ISignalToPduMappings { get; }
		
		/// <summary>
		/// ICreateableListDescriptor for the individual part of the ARObject model.
		/// </summary>
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ISignalIPduCounter> PduCounters { get; }
		
		/// <summary>
		/// ICreateableListDescriptor for the individual part of the ARObject model.
		/// </summary>
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ISignalIPduReplication> PduReplications { get; }
		
		/// <summary>
		/// IPrimitiveDescriptor for the primitive part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> UnusedBitPattern { get; }
	}
	
	/// <summary>
	/// Interface for the entity IISignalIPduGroup.
	/// </summary>
	public interface IISignalIPduGroup : 
		IFibexElement, 
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable, 
		FibexElementRefConditionalSubtypes.IFibexElementRef
	{
		/// <summary>
		/// IPrimitiveDescriptor for the primitive part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<CommunicationDirectionTypeEnum> CommunicationDirection { get; }
		
		/// <summary>
		/// IPrimitiveDescriptor for the primitive part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<string> CommunicationMode { get; }
		
		/// <summary>
		/// IORListDescriptor for the invers or-reference part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<IISignalIPduGroup> ContainedISignalIPduGroupRefs { get; }
		
		/// <summary>
		/// ICreateableListDescriptor for the individual part of the ARObject model.
		/// </summary>
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IISignalIPduRefConditional> ISignalIPdus { get; }
	}
	
	/// <summary>
	/// Interface for the entity IISignalIPduRefConditional.
	/// </summary>
	public interface IISignalIPduRefConditional : 
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
		/// IORPropertyDescriptor for the invers or-reference part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IISignalIPdu> ISignalIPduRef { get; }
		
		/// <summary>
		/// IPropertyDescriptor for the individual part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
	}
	
	/// <summary>
	/// Interface for the entity IISignalPort.
	/// </summary>
	public interface IISignalPort : 
		ICommConnectorPort
	{
		/// <summary>
		/// IPropertyDescriptor for the individual part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Filter.IDataFilter> DataFilter { get; }
		
		/// <summary>
		/// IPrimitiveDescriptor for the primitive part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<double>> Timeout { get; }
	}
	
	/// <summary>
	/// Interface for the entity IISignalProps.
	/// </summary>
	public interface IISignalProps : 
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
		/// IPrimitiveDescriptor for the primitive part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication.HandleOutOfRangeEnum> HandleOutOfRange { get; }
	}
	
	/// <summary>
	/// Interface for the entity IISignalToIPduMapping.
	/// </summary>
	public interface IISignalToIPduMapping : 
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{
		/// <summary>
		/// IORPropertyDescriptor for the invers or-reference part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IISignalGroup> ISignalGroupRef { get; }
		
		/// <summary>
		/// IORPropertyDescriptor for the invers or-reference part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IISignal> ISignalRef { get; }
		
		/// <summary>
		/// IPrimitiveDescriptor for the primitive part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ByteOrderEnum> PackingByteOrder { get; }
		
		/// <summary>
		/// IPrimitiveDescriptor for the primitive part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> StartPosition { get; }
		
		/// <summary>
		/// IPrimitiveDescriptor for the primitive part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<TransferPropertyEnum> TransferProperty { get; }
		
		/// <summary>
		/// IPrimitiveDescriptor for the primitive part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> UpdateIndicationBitPosition { get; }
		
		/// <summary>
		/// IPropertyDescriptor for the individual part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
	}
	
	/// <summary>
	/// Interface for the entity IISignalTriggering.
	/// </summary>
	public interface IISignalTriggering : 
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable
	{
		/// <summary>
		/// IORPropertyDescriptor for the invers or-reference part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IISignalGroup> ISignalGroupRef { get; }
		
		/// <summary>
		/// IORListDescriptor for the invers or-reference part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<IISignalPort> ISignalPortRefs { get; }
		
		/// <summary>
		/// IORPropertyDescriptor for the invers or-reference part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IISignal> ISignalRef { get; }
		
		/// <summary>
		/// IPropertyDescriptor for the individual part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
	}
	
	/// <summary>
	/// Interface for the entity IISignalTriggeringRefConditional.
	/// </summary>
	public interface IISignalTriggeringRefConditional : 
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
		/// IORPropertyDescriptor for the invers or-reference part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<IISignalTriggering> ISignalTriggeringRef { get; }
		
		/// <summary>
		/// IPropertyDescriptor for the individual part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
	}
	
	/// <summary>
	/// Interface for the entity IModeDrivenTransmissionModeCondition.
	/// </summary>
	public interface IModeDrivenTransmissionModeCondition : 
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
		/// IORListDescriptor for the invers or-reference part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ModeDeclaration.IModeDeclaration> ModeDeclarationRefs { get; }
	}
	
	/// <summary>
	/// Interface for the entity IMultiplexedIPdu.
	/// </summary>
	public interface IMultiplexedIPdu : 
		IIPdu
	{
		/// <summary>
		/// ICreateableListDescriptor for the individual part of the ARObject model.
		/// </summary>
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IDynamicPart> DynamicParts { get; }
		
		/// <summary>
		/// IPrimitiveDescriptor for the primitive part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ByteOrderEnum> SelectorFieldByteOrder { get; }
		
		/// <summary>
		/// IPrimitiveDescriptor for the primitive part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> SelectorFieldLength { get; }
		
		/// <summary>
		/// IPrimitiveDescriptor for the primitive part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> SelectorFieldStartPosition { get; }
		
		/// <summary>
		/// ICreateableListDescriptor for the individual part of the ARObject model.
		/// </summary>
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IStaticPart> StaticParts { get; }
		
		/// <summary>
		/// IPrimitiveDescriptor for the primitive part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<TriggerModeEnum> TriggerMode { get; }
		
		/// <summary>
		/// IPrimitiveDescriptor for the primitive part of the ARObject model.
		/// </summary>
		[torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter()]
		new torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> UnusedBitPattern { get; }
	}
	
	/// <summary>
	/// Interface for the entity IMultiplexedPart.
	/// </summary>
	public interface IMultiplexedPart : 
		torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
	{
		/// <summary>
		/// ICreateableListDescriptor for the individual part of the ARObject model.
		/// </summary>
		torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ISegmentPosition> SegmentPositions { get; }
	}
}
