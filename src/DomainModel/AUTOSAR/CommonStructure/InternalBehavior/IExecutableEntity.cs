using System;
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
using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;

public interface IExecutableEntity : IIdentifiable, IAmANamespace, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IHasAdminData, IMultilanguageReferrable, IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IARObject, IEntityInRootAutosar, AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef, ISplitCarrier, ISplittable, IElementRefs, ISourceElementRefs, AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, IRepresentedModelElementRef
{
	IEnumerable<IExclusiveArea> GetCanEnterExclusiveAreas();
	IExclusiveAreaRefConditional AddCanEnterExclusiveArea(IExclusiveArea exclusiveArea);
	bool RemoveCanEnterExclusiveArea(IExclusiveArea exclusiveArea);
	IEnumerable<IExclusiveArea> GetRunsInsideExclusiveAreas();
	IExclusiveAreaRefConditional AddRunsInsideExclusiveArea(IExclusiveArea exclusiveArea);
	bool RemoveRunsInsideExclusiveArea(IExclusiveArea exclusiveArea);
	void RemoveDuplicateExclusiveAreaReferences(ICreateableListDescriptor<IExclusiveAreaRefConditional> list, ISet<IExclusiveArea> knownExclusiveAreas);
	[GeneratedCode("AR", "")]
	ICreateableListDescriptor<IExecutableEntityActivationReason> ActivationReasons { get; }
	[GeneratedCode("AR", "")]
	ICreateableListDescriptor<IExclusiveAreaRefConditional> CanEnters { get; }
	[GeneratedCode("AR", "")]
	IARListDescriptor<IExclusiveAreaNestingOrder> ExclusiveAreaNestingOrderRefs { get; }
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<Nullable<double>> MinimumStartInterval { get; }
	[GeneratedCode("AR", "")]
	IPrimitiveDescriptor<ReentrancyLevelEnum> ReentrancyLevel { get; }
	[GeneratedCode("AR", "")]
	ICreateableListDescriptor<IExclusiveAreaRefConditional> RunsInsides { get; }
	[GeneratedCode("AR", "")]
	IARPropertyDescriptor<ISwAddrMethod> SwAddrMethodRef { get; }
}
