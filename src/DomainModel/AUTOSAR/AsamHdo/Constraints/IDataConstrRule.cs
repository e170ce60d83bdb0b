namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure;
    using System.CodeDom.Compiler;
    /// <summary>
    /// Element interface for type 'DataConstrRule'.
    /// </summary>
    public interface IDataConstrRule : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region proxies
        #endregion //proxies

        #region Properties
        /// <summary>
        /// Descriptor for property 'ConstrLevel'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<int?> ConstrLevel { get; }
        /// <summary>
        /// Descriptor for property 'PhysConstrs'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IPhysConstrs> PhysConstrs { get; }
        /// <summary>
        /// Descriptor for property 'InternalConstrs'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IInternalConstrs> InternalConstrs { get; }
        #endregion //Properties

        #region Methods
        #endregion //Methods
    }
}
