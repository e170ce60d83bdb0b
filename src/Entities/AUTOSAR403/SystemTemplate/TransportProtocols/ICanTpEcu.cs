namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.TransportProtocols
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using System.Xml.Serialization;

    /// <summary>
    /// +CanTpEcu: IARObject
    /// </summary>
    /// <uml.stereotype name="element" />
    public interface ICanTpEcu :
        torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// The unit of this cycle time is seconds
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="CycleTimeMainFunction" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Double?>
        CycleTimeMainFunction { get; }

        /// <summary>
        /// A reference to the related Ecu Instance
        /// 
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="EcuInstanceRef" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IORPropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore.IEcuInstance>
        EcuInstanceRef { get; }

        /// <summary>
        /// DEVIATION: the element has no variation points but TpEcu has any variation variation points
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
