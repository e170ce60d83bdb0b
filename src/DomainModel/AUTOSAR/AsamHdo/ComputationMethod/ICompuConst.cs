namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod
{
    using torneTec.SystemDesk.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper;
    using System;
    using System.CodeDom.Compiler;
    /// <summary>
    /// Element interface for type 'CompuConst'.
    /// </summary>
    public interface ICompuConst : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject
    {
        #region proxies
        /// <summary>
        /// Proxy for property 'V' to enable formulas.
        /// </summary>
        IDoubleFormula VfProxy { get; }
        #endregion //proxies

        #region Properties
        /// <summary>
        /// Descriptor for property 'VtBlueprintValue'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> VtBlueprintValue { get; }
        /// <summary>
        /// Descriptor for property 'Vf'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.INumericalValueVariationPoint> Vf { get; }
        /// <summary>
        /// Descriptor for property 'V'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<double>> V { get; }
        /// <summary>
        /// Descriptor for property 'Vt'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Vt { get; }
        #endregion //Properties

        #region Methods
        #endregion //Methods
    }
}
