namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;

/// <summary>
/// This meta-class represents a formal condition expression for a validation and modification of ECUC values. ECUC long name is ECUC_ConditionFormula. For more details please refer Specification of basic software validation constraint language (see document no. [3].
/// </summary>
public interface IEcucConditionFormula : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.FormulaLanguage.IFormulaExpression, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
{
    #region PublicProperties

    /// <summary>
    /// AR element: ECUCParameterDefTemplate::EcucConditionFormula::mixedContent
    /// No description provided in the AUTOSAR Schema
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IMixedStringContentDescriptor MixedContent { get; }

    /// <summary>
    /// AUTOSAR element: 'IEcucConditionFormula.EcucQueryRef'
    /// AUTOSAR storage type: 'IAR' (aggregated, limited)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IEcucQuery> EcucQueryRef { get; }

    /// <summary>
    /// AUTOSAR element: 'IEcucConditionFormula.EcucQueryStringRef'
    /// AUTOSAR storage type: 'IAR' (aggregated, limited)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<IEcucQuery> EcucQueryStringRef { get; }

    #endregion
}
