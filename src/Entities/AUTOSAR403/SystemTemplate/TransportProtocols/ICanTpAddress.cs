namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using System.Xml.Serialization;

    /// <summary>
    /// +CanTpAddress: IIdentifiable
    /// +CanTpAddress: IMultilanguageReferrable
    /// </summary>
    /// <uml.stereotype name="element" />
    public interface ICanTpAddress :
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IIdentifiable,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes.ISdxRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes.IReferrableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes.IValueRef,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable,
        System.IComparable<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable>,
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="TpAddress" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Int32?>
        TpAddress { get; }

        /// <summary>
        /// This is only needed if the parameter "addressingFormat" is set to 
        /// the value MIXED or EXTENDED. In this case the addressExtension has 
        /// to be added to the TP SDU as first byte.
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="TpAddressExtensionValue" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Int32?>
        TpAddressExtensionValue { get; }

        /// <summary>
        /// Optional variation points placed on this element.
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="VariationPoint" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint>
        VariationPoint { get; }
    }
}
