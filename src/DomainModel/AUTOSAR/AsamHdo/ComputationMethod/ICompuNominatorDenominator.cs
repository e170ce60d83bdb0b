namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
    using System.CodeDom.Compiler;
    /// <summary>
    /// Element interface for type 'CompuNominatorDenominator'.
    /// </summary>
    public interface ICompuNominatorDenominator : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region proxies
        #endregion //proxies

        #region Properties
        /// <summary>
        /// Descriptor for property 'V'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.INumericalValueVariationPoint> V { get; }
        #endregion //Properties

        #region Methods
        #endregion //Methods
    }
}
