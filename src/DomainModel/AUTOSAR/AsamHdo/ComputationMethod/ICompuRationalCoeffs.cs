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
    /// Element interface for type 'CompuRationalCoeffs'.
    /// </summary>
    public interface ICompuRationalCoeffs : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region proxies
        #endregion //proxies

        #region Properties
        /// <summary>
        /// Descriptor for property 'CompuNumerator'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ICompuNominatorDenominator> CompuNumerator { get; }
        /// <summary>
        /// Descriptor for property 'CompuDenominator'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ICompuNominatorDenominator> CompuDenominator { get; }
        #endregion //Properties

        #region Methods
        #endregion //Methods
    }
}
