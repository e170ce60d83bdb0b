namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// AUTOSAR R20-11: Specifies under which name (prefix) the Scheduler identifies the owners of this configuration at the scheduler interface.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IBswSchedulerNamePrefix : global::torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Implementation.IImplementationProps
    {
        #region Attribute properties
        #endregion

        #region Reference properties
        /// <summary>
        /// AUTOSAR does not specify any specific meaning.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }
        #endregion
    }
}
