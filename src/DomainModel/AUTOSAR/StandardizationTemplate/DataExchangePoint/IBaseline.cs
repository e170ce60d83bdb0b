// DISCLAIMER
// This code is generated. Any change may be overwritten without further notice.
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.DataExchangePoint
{
    /// <summary>
    /// A baseline lists all referenced specifications as well as the service and application primitives
    /// for a specific revision of the foundation specification. A baseline can thus be used to define a
    /// particular release of the standard that can be used in standardization project plans. It is also
    /// the basis for tools that need to retrieve the list of specifications or primitives.
    /// </summary>
    public interface IBaseline : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveListDescriptor<string> StandardRevisions { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<GenericStructure.DocumentationOnM1.IDocumentation> CustomSpecificationRefs { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<GenericStructure.GeneralTemplateClasses.SpecialDataDef.ISdgDef> CustomSdgDefRefs { get; }
    }
}
