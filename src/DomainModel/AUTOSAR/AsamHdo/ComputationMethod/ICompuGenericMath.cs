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
    /// Element interface for type 'CompuGenericMath'.
    /// </summary>
    public interface ICompuGenericMath : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage.IFormulaExpression
    {
        #region proxies
        #endregion //proxies

        #region Properties
        /// <summary>
        /// Descriptor for property 'Level'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Level { get; }
        /// <summary>
        /// Descriptor for property 'MixedContent'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IMixedStringContentDescriptor MixedContent { get; }
        #endregion //Properties

        #region Methods
        #endregion //Methods
    }
}
