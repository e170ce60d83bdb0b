using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior
{
    /// <summary>
    ///   Defines the error handling strategy in case the Data Transformation encounters an issue
    /// and is not able to transform the data, e.g. due to an invalid CRC or invalid SWC state.
    /// </summary>
    [GeneratedCode("AR", "")]
    public enum DataTransformationErrorHandlingEnum
    {
        undefined = 0,
        NoTransformerErrorHandling = 1,
        TransformerErrorHandling = 2,
    }
}
