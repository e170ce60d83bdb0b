namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    
    using System.Windows;
    
    
    /// IdsCommonElementRefConditional
    public interface IIdsCommonElementRefConditional : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplitCarrier, global::torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ISplittable
    {
        #region Attribute IdsCommonElementRefConditionalSubtypes.IdsCommonElement
        /// <summary>Descriptor for IdsCommonElementRef access</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.SecurityExtractTemplate.IdsCommonElementRefConditionalSubtypes.IIdsCommonElementRef> IdsCommonElementRef { get; }
        #endregion
        
        #region Attribute IdsCommonElementRefConditionalSubtypes.VariationPoint
        /// <summary>Descriptor for VariationPoint access</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("AR", "")]
        global::torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
