namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using System.Xml.Serialization;

    /// <summary>
    /// "enumeration" Direction
    /// +in
    /// +out
    /// </summary>
    /// <uml.stereotype name="simpleType" />
    public enum SwcToSwcOperationArgumentsDirectionEnum
    {
        /// <summary>
        /// undefined
        /// </summary>
        undefined,

        /// <summary>
        /// in
        /// </summary>
        In,

        /// <summary>
        /// out
        /// </summary>
        Out
    }

    /// <summary>
    /// +SwcToSwcOperationArguments: IARObject
    /// </summary>
    /// <uml.stereotype name="type" />
    public interface ISwcToSwcOperationArguments :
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
        /// <uml.type name="Direction" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.SwcToSwcOperationArgumentsDirectionEnum>
        Direction { get; }

        /// <summary>
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="OperationInSystemInstanceRef" />
        /// <uml.visibility name="Public" />        
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.IOperationInSystemInstanceRef>
        OperationIrefs { get; }
    }
}
