namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Defines an execution context for rapid prototyping.</summary>
    [GeneratedCode("AR", "")]
    public partial interface IRptExecutionContext : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable
    {
    }
}
