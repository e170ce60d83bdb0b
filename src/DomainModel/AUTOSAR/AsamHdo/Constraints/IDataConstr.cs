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
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    /// <summary>
    /// Element interface for type 'DataConstr'.
    /// </summary>
    public interface IDataConstr : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement
    {
        #region proxies
        #endregion //proxies

        #region Properties
        /// <summary>
        /// Descriptor for property 'DataConstrRules'.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IDataConstrRule> DataConstrRules { get; }
        #endregion //Properties

        #region Methods
        ILimitValueVariationPoint StrongestPhysMin { get; }
        ILimitValueVariationPoint StrongestPhysMax { get; }
        ElementCheckResult TrySetStrongestPhysMin(string value);
        ElementCheckResult TrySetStrongestPhysMax(string value);
        ILimitValueVariationPoint StrongestInternalMin { get; }
        ILimitValueVariationPoint StrongestInternalMax { get; }
        ElementCheckResult TrySetStrongestInternalMin(string value);
        ElementCheckResult TrySetStrongestInternalMax(string value);
        System.Nullable<double> ResultingStrongestPhysMin(ICompuMethod scaling);
        System.Nullable<double> ResultingStrongestPhysMax(ICompuMethod scaling);
        System.Nullable<double> ResultingStrongestInternalMin(ICompuMethod scaling);
        System.Nullable<double> ResultingStrongestInternalMax(ICompuMethod scaling);
        /// <summary>
        /// Determine if the specified internal value is inside the strongest internal constraint interval
        /// </summary>
        bool IsInsideResultingStrongestInternal(double value, ICompuMethod scaling);
        /// <summary>
        /// Check the compatibility of two DataConstr instances
        /// </summary>
        /// <returns>true if compatible, false if not. Failures are listed in the 'result' parameter</returns>
        bool CheckIsCompatible(IDataConstr receiver, IList<RawMessage> result, ICompuMethod scaling, bool receiverNeedsRounding, bool bidirectional);
        /// <summary>
        /// Check the entire definition completeness. For internal usage only.
        /// </summary>
        ElementCheckResult CheckThisCompletenessAndFormulas();
        #endregion //Methods
    }
}
