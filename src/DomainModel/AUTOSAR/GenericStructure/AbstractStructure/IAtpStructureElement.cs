namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Structure elements are features that may be nested into other structure elements.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAtpStructureElement : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature
    {
    }
}
