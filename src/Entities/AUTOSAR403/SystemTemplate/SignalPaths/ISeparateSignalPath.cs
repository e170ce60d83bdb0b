namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using System.Xml.Serialization;

    #region ISignalPathConstraint

    /// <summary>
    /// : IARObject
    /// </summary>
    /// <uml.stereotype name="type" />
    public interface ISignalPathConstraint :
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
        /// <uml.type name="DocumentationBlock" />
        /// <uml.visibility name="Public" />        
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.BlockElements.IDocumentationBlock>
        Introduction { get; }

        /// <summary>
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

    #endregion

    #region ISeparateSignalPath

    /// <summary>
    /// +SeparateSignalPath: ISignalPathConstraint
    /// </summary>
    /// <uml.stereotype name="element" />
    public interface ISeparateSignalPath :
        ISignalPathConstraint,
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
        /// <uml.type name="SwcToSwcOperationArguments" />
        /// <uml.visibility name="Public" />        
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ISwcToSwcOperationArguments>
        Operations { get; }

        /// <summary>
        /// Filled in automatically by torneTec.SystemDesk.DomainModel.InterfaceGenerator.TypeBuilder
        /// 
        /// </summary>
        /// <uml.propertyOfClass name="" />
        /// <uml.type name="SwcToSwcSignal" />
        /// <uml.visibility name="Public" />        
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.SignalPaths.ISwcToSwcSignal>
        Signals { get; }
    }

    #endregion
}
