namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Annotation of a sender port.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ISenderAnnotation : torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.ApplicationAttributes.ISenderReceiverAnnotation
    {
    }
}
