namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>Marker of the elements of a C++ implementation data type that a context or target reference may point to.</summary>
    [GeneratedCode("AR", "")]
    public partial interface ICppImplementationDataTypeContextTarget : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
    {
    }
}
