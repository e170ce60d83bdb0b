namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope
{
    using DomainModel = torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint.SpecificationScope;  
    
    /// <summary>
    /// Defines which part of a Document is forming the scope of a specification. The scope is
    /// defined by referencing document element and/or complete documents.
    /// </summary>
    public interface ISpecificationScope : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        #region Model Properties [AUTOSAR 4.3.0]

        /// <summary>
        /// List of specification document scopes defining which documents are part of which scope. This approach makes it possible to define an iterative specification scope.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.ICreateableListDescriptor<ISpecificationDocumentScope> SpecificationDocumentScopes { get; }
        #endregion
    }
}
