namespace torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCParameterDefTemplate;

/// <summary>
/// This meta-class aggregates condition formula expressions describing validation and modification of ECUC values.
/// </summary>
public interface IEcucConditionSpecification : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
{
    #region PublicProperties

    /// <summary>
    /// AUTOSAR element: 'IEcucConditionSpecification.ConditionFormula'
    /// AUTOSAR storage type: 'IAR' (aggregated, limited)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IEcucConditionFormula> ConditionFormula { get; }

    /// <summary>
    /// AUTOSAR element: 'IEcucConditionSpecification.EcucQuery'
    /// AUTOSAR storage type: 'IAR' (aggregated, unlimited)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<IEcucQuery> EcucQuerys { get; }

    /// <summary>
    /// AUTOSAR element: 'IEcucConditionSpecification.informalFormula'
    /// AUTOSAR storage type: 'IAR' (aggregated, limited)
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.BlockElements.IMlFormula> InformalFormula { get; }

    #endregion
}
