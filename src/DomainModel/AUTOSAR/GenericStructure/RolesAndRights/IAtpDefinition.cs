namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the definition elements that can be used to describe the roles and rights of a model.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAtpDefinition : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
