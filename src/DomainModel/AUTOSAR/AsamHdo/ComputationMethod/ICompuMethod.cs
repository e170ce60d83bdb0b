namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System;
    using System.Collections.Generic;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CompuMethods;
    using System.CodeDom.Compiler;
    /// <summary>
    /// Element interface for type 'CompuMethod'.
    /// </summary>
    public interface ICompuMethod : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {
        #region proxies
        /// <summary>
        /// Proxy for complex property
        /// </summary>
        IConversionBase CompuInternalToPhysProxy { get; }
        /// <summary>
        /// Proxy for complex property
        /// </summary>
        IConversionBase CompuPhysToInternalProxy { get; }
        #endregion //proxies

        #region Properties
        /// <summary>
        /// Descriptor for property 'DisplayFormat'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> DisplayFormat { get; }
        /// <summary>
        /// Descriptor for property 'UnitRef'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units.IUnit> UnitRef { get; }
        /// <summary>
        /// Descriptor for property 'CompuInternalToPhys'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ICompu> CompuInternalToPhys { get; }
        /// <summary>
        /// Descriptor for property 'CompuPhysToInternal'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ICompu> CompuPhysToInternal { get; }
        #endregion //Properties

        #region Methods
        /// <summary>
        /// Uses CompuPhysToInternal to compute a value internally
        /// </summary>
        System.Nullable<double> ComputePhysToInternal(System.Nullable<double> value);
        /// <summary>
        /// Uses CompuInternalToPhys to compute a physical value
        /// </summary>
        System.Nullable<double> ComputeInternalToPhys(System.Nullable<double> value);
        bool CheckIsCompatible(ICompuMethod receiver, IList<RawMessage> result, bool allowDegradation, bool allowConversion= false);
        System.Nullable<double> ComputeSymbolicValue(string value);
        #endregion //Methods
    }
}
