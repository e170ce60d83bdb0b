/*
 * Declares the ITpConfig element of the AUTOSAR 4.0.3 transport-protocol system template and three
 * int-backed enumerations. ITpConfig reaches its communication cluster only through a reference
 * descriptor, not through a direct object property.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.BswModuleTemplate.BswModuleEntry;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ComponentImplementationTemplate.ComponentContracts;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ModeDeclarationTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.CanTp;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TpAddresses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Components;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.LogicalChannels;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.FrCommunication.FiBexElements;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.FrTp;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Endtoend;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.FrArTp;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate;


    /// <summary>
    /// Besides the fibex, packageable, identifiable and referrable contracts, ITpConfig implements
    /// the nested Ref interfaces of several Subtypes classes, so an instance can be supplied
    /// wherever any of those reference types is expected.
    /// </summary>
    public interface ITpConfig : IFibexElement, IPackageableElement, ICollectableElement, IIdentifiable, IMultilanguageReferrable, 
    CollectionSubtypes.IElementRefs,
    EvaluatedVariantSetSubtypes.IEvaluatedElementRefs,
    DocumentationContextSubtypes.IIdentifiableRef,
    SdgContentsSubtypes.ISdxRef,
    XrefSubtypes.IReferrableRef,
    AliasNameAssignmentSubtypes.IIdentifiableRef,
    FibexElementRefConditionalSubtypes.IFibexElementRef,
    EcucReferenceValueSubtypes.IValueRef{
        /// <summary>
        /// The reference is read through Value or TryGet and changed through Set, TrySet or the
        /// path-based TrySet(autosarPath, dest) of IORPropertyDescriptor.
        /// </summary>
        [UncheckedGetter()]
        IORPropertyDescriptor<TpConfigSubtypes.ICommunicationClusterRef> CommunicationClusterRef {get;}
        
    }

    /// <summary>
    /// As in the other two enums here, 0 is undefined, which is also what an unassigned field or
    /// default(MaximumMessageLengthTypeEnum) holds.
    /// </summary>
    public enum MaximumMessageLengthTypeEnum : int 
    {
        undefined = 0,
        I4G = 1,
        Iso = 2,
        Iso6 = 3,
    }

    /// <summary>
    /// Functional and Physical are the only named values besides undefined; any other int cast to
    /// this type matches no member.
    /// </summary>
    public enum NetworkTargetAddressTypeEnum : int 
    {
        undefined = 0,
        Functional = 1,
        Physical = 2,
    }

    public enum TpAckTypeEnum : int 
    {
        undefined = 0,
        AckWithRt = 1,
        NoAck = 2,
    }

}
