namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>This enumeration lists the meta-classes that are subtypes of Referrable.</summary>
    [GeneratedCode("AR", "")]
    public enum ReferrableSubtypesEnum {
        
        /// <summary>The subtype is not defined.</summary>
        undefined,
    }
}
