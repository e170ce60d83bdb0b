using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer
{
	public interface IEndToEndTransformationDescription : ITransformationDescription, IDescribable, IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, ISplitCarrier, ISplittable
	{
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<bool?> ClearFromValidToInvalid { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> CounterOffset { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> CrcOffset { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<DataIdModeEnum> DataIdMode { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> DataIdNibbleOffset { get; }
		[GeneratedCode("AR", "")]
		IARPropertyDescriptor<IE2EProfileCompatibilityProps> E2EProfileCompatibilityPropsRef { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> MaxDeltaCounter { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> MaxErrorStateInit { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> MaxErrorStateInvalid { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> MaxErrorStateValid { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> MaxNoNewOrRepeatedData { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> MinOkStateInit { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> MinOkStateInvalid { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> MinOkStateValid { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> Offset { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<EndToEndProfileBehaviorEnum> ProfileBehavior { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<string> ProfileName { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> SyncCounterInit { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> UpperHeaderBitsToShift { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> WindowSizeInit { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> WindowSizeInvalid { get; }
		[GeneratedCode("AR", "")]
		IPrimitiveDescriptor<uint?> WindowSizeValid { get; }
	}
}
