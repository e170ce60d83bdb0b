namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// ASAM FIBEX elements specifying communication and topology (ECUs, clusters, frames, PDUs, signals, ...). They are added to a System through ISystem.FibexElements.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IFibexElement : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.FibexElementRefConditionalSubtypes.IFibexElementRef
    {
    }
}
