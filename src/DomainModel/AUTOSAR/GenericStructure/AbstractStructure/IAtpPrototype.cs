namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>A prototype is a feature that is typed by an AtpType.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAtpPrototype : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpFeature
    {
    }
}
