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
    /// Element interface for type 'CompuScale'.
    /// </summary>
    public interface ICompuScale : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, ISplitCarrier, ISplittable
    {
        #region proxies
        #endregion //proxies

        #region Properties
        /// <summary>
        /// Descriptor for property 'ShortLabelBlueprintValue'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ShortLabelBlueprintValue { get; }
        /// <summary>
        /// Descriptor for property 'ShortLabelNamePattern'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ShortLabelNamePattern { get; }
        /// <summary>
        /// Descriptor for property 'SymbolBlueprintValue'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> SymbolBlueprintValue { get; }
        /// <summary>
        /// Descriptor for property 'SymbolNamePattern'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> SymbolNamePattern { get; }
        /// <summary>
        /// Descriptor for property 'A2LDisplayText'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> A2LDisplayText { get; }
        /// <summary>
        /// Descriptor for property 'ShortLabel'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ShortLabel { get; }
        /// <summary>
        /// Descriptor for property 'Symbol'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Symbol { get; }
        /// <summary>
        /// Descriptor for property 'Desc'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph> Desc { get; }
        /// <summary>
        /// Descriptor for property 'Mask'.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<ulong>> Mask { get; }
        /// <summary>
        /// Descriptor for property 'LowerLimit'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.ILimitValueVariationPoint> LowerLimit { get; }
        /// <summary>
        /// Descriptor for property 'UpperLimit'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.ILimitValueVariationPoint> UpperLimit { get; }
        /// <summary>
        /// Descriptor for property 'CompuInverseValue'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ICompuConst> CompuInverseValue { get; }
        /// <summary>
        /// Descriptor for property 'CompuConst'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ICompuConst> CompuConst { get; }
        /// <summary>
        /// Descriptor for property 'CompuRationalCoeffs'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ICompuRationalCoeffs> CompuRationalCoeffs { get; }
        /// <summary>
        /// Descriptor for property 'VariationPoint'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
        #endregion //Properties

        #region Methods
        ElementCheckResult TrySetUpperLimit(string value);
        ElementCheckResult TrySetLowerLimit(string value);
        ElementCheckResult TrySetSymbol(string value);
        ElementCheckResult TrySetShortLabel(string value);
        ElementCheckResult TrySetDesc(string value);
        string GetResultingSymbol();
        System.Nullable<double> GetConstValue();
        ElementCheckResult TrySetConstValue(System.Nullable<double> value);
        IDoubleFormula GetUpperLimitProxy();
        IDoubleFormula GetLowerLimitProxy();
        #endregion //Methods
    }
}
