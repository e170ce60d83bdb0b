namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Implementation;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;

    /// <summary>
    /// Entity interface for AUTOSAR class BswSchedulerNamePrefix
    /// </summary>
    public interface IBswSchedulerNamePrefix : IImplementationProps
    {
        /// <summary>Variation point in the model to define variation.</summary>
        [UncheckedGetter]
        new ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
