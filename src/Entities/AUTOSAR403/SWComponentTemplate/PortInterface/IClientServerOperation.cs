/*
 * Declares one operation of a client-server interface: a creatable list of IArgumentDataPrototype,
 * a list of IApplicationError references and an optional variation point. The argument order can
 * be changed through MoveUpArgument and MoveDownArgument, which each take one
 * IArgumentDataPrototype and return an int.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
using ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes = torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface.ApplicationCompositeElementInPortInterfaceInstanceRefSubtypes;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Timing.TimingDescription;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.PortInterface
{
    /// <summary>
    /// Listing IContextElementRef and ITargetRef lets an operation fill instance-reference roles,
    /// as IArgumentDataPrototype does with the same two bases.
    /// </summary>
    public interface IClientServerOperation : GenericStructure.GeneralTemplateClasses.IIdentifiable, GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, GenericStructure.AbstractStructure.IAtpClassifier, GenericStructure.AbstractStructure.IAtpFeature, GenericStructure.AbstractStructure.IAtpStructureElement, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.IContextElementRef, GenericStructure.GeneralTemplateClasses.AnyInstanceRefSubtypes.ITargetRef, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef, Documentation.TextModel.XrefSubtypes.IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef
    {
        /// <summary>
        /// Both move methods take the argument object itself, not an index, so a caller needs the
        /// element taken from Arguments in order to reorder it.
        /// </summary>
        int MoveUpArgument(IArgumentDataPrototype item);

        int MoveDownArgument(IArgumentDataPrototype item);

        /// <summary>
        /// Arguments is a creatable list, whereas PossibleErrorRefs below is an IORListDescriptor
        /// over the IApplicationError type that IClientServerInterface.PossibleErrors holds.
        /// </summary>
        ICreateableListDescriptor<IArgumentDataPrototype> Arguments { get; }
        [UncheckedGetter]
        IORListDescriptor<IApplicationError> PossibleErrorRefs { get; }
        /// <summary>
        /// This is a single creatable property, not a list, so an operation carries at most one
        /// IVariationPoint.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

    }
}
