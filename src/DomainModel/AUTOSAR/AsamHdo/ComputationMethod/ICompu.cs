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
    /// Element interface for type 'Compu'.
    /// </summary>
    public interface ICompu : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, ISplitCarrier, ISplittable
    {
        #region proxies
        #endregion //proxies

        #region Properties
        /// <summary>
        /// Descriptor for property 'CompuScales'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ICompuScale> CompuScales { get; }
        /// <summary>
        /// Descriptor for property 'CompuDefaultValue'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ICompuConst> CompuDefaultValue { get; }
        #endregion //Properties

        #region Methods
        #endregion //Methods
    }
}
