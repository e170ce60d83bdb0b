using System;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.InternalBehavior;

public interface IExclusiveAreaNestingOrder : IReferrable, IComparable<IReferrable>, IAmNamedUniquely, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId, IARObject, IEntityInRootAutosar, ISplitCarrier, ISplittable, AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes.IReferrableRef, IObjectRefs, ILcObjectRef, IUseInsteadRefs, IFirstElementRefs, ISecondElementRefs, ISdxRef, AUTOSAR.Documentation.TextModel.XrefSubtypes.IReferrableRef, IValueRef
{
	[GeneratedCode("AR", "")]
	IARListDescriptor<IExclusiveArea> ExclusiveAreaRefs { get; }
	[GeneratedCode("AR", "")]
	ICreateablePropertyDescriptor<AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
}
