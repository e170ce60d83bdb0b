namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// generated interface
    /// </summary>
    public interface IBswModuleCallPoint : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
        #region Aggregation

        /// <summary>
        /// aggregation descriptor ContextLimitationRefs
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARListDescriptor<IBswDistinguishedPartition> ContextLimitationRefs { get; }

        /// <summary>
        /// aggregation descriptor VariationPoint
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }

        #endregion
    }
}
