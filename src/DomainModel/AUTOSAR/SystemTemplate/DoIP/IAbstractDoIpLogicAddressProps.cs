namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.DoIP
{
    using System.CodeDom.Compiler;

    /// <summary>
    /// Abstract properties of a DoIP logical address.
    /// </summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractDoIpLogicAddressProps : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
