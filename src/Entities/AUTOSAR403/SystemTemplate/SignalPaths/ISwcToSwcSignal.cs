namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using System.Xml.Serialization;

    /// <summary>
    /// +SwcToSwcSignal: IARObject
    /// </summary>
    /// <uml.stereotype name="type" />
    public interface ISwcToSwcSignal :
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
        /// <uml.type name="VariableDataPrototypeInSystemInstanceRef" />
        /// <uml.visibility name="Public" />        
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.IVariableDataPrototypeInSystemInstanceRef>
        DataElementIrefs { get; }
    }
}
