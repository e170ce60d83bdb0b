/*
 * Declares one variant of the FlexRay cluster parameters. The parameter values are inherited from
 * IFlexrayClusterContent, and the one member added here is a variation point. Entries of this type
 * fill IFlexrayCluster.FlexrayClusterVariants.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities;
    using torneTec.SystemDesk.Entities.AUTOSAR403.DbcExtensions;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.ImplementationEntities;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <summary>
    /// A FlexRay communication cluster.
    /// </summary>
    public partial interface IFlexrayClusterConditional : IFlexrayClusterContent
    {
        #region Properties

        /// <summary>
        /// A single IVariationPoint held through an ICreateablePropertyDescriptor, the same
        /// descriptor kind the Ethernet channel uses for SoAdConfig.
        /// </summary>
        [UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            get;
        }

        #endregion
    }
}
