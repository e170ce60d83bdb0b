namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SignalBasedCommunication
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Abstract base of the mappings of a service interface element to an ISignalTriggering.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IAbstractSignalBasedToISignalTriggeringMapping : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
