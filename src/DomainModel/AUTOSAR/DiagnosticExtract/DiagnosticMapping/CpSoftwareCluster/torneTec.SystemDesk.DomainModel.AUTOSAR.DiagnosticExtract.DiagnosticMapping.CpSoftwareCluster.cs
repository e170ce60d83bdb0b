using System.CodeDom.Compiler;
using System.IO.Compression;
using System.Reflection.Emit;
using System.Windows;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster
{
    /// <summary>
    /// Subtypes on CpSwClusterResourceToDiagDataElemMapping.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class CpSwClusterResourceToDiagDataElemMappingSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the class CpSwClusterResourceToDiagDataElemMappingSubtypes.
        /// </summary>
        public CpSwClusterResourceToDiagDataElemMappingSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ICpSoftwareClusterResourceRef of CpSwClusterResourceToDiagDataElemMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ICpSoftwareClusterResourceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Properties graph object interface for CpSwClusterResourceToDiagDataElemMapping.
    /// </summary>
    public static class CpSwClusterResourceToDiagDataElemMappingStatic
    {
        /// <summary>
        /// Static property descriptor for the 'CpSoftwareClusterResourceRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CpSoftwareClusterResourceRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'DiagnosticDataElementRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DiagnosticDataElementRef { get; set; }
    }

    /// <summary>
    /// Subtypes on CpSwClusterResourceToDiagFunctionIdMapping.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class CpSwClusterResourceToDiagFunctionIdMappingSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the class CpSwClusterResourceToDiagFunctionIdMappingSubtypes.
        /// </summary>
        public CpSwClusterResourceToDiagFunctionIdMappingSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ICpSoftwareClusterResourceRef of CpSwClusterResourceToDiagFunctionIdMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ICpSoftwareClusterResourceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Properties graph object interface for CpSwClusterResourceToDiagFunctionIdMapping.
    /// </summary>
    public static class CpSwClusterResourceToDiagFunctionIdMappingStatic
    {
        /// <summary>
        /// Static property descriptor for the 'CpSoftwareClusterResourceRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CpSoftwareClusterResourceRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'FunctionIdentifierRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic FunctionIdentifierRef { get; set; }
    }

    /// <summary>
    /// Subtypes on CpSwClusterToDiagEventMapping.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class CpSwClusterToDiagEventMappingSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the class CpSwClusterToDiagEventMappingSubtypes.
        /// </summary>
        public CpSwClusterToDiagEventMappingSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ICpSoftwareClusterResourceRef of CpSwClusterToDiagEventMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ICpSoftwareClusterResourceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Properties graph object interface for CpSwClusterToDiagEventMapping.
    /// </summary>
    public static class CpSwClusterToDiagEventMappingStatic
    {
        /// <summary>
        /// Static property descriptor for the 'CpSoftwareClusterResourceRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CpSoftwareClusterResourceRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'DiagnosticEventRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DiagnosticEventRef { get; set; }
    }

    /// <summary>
    /// Subtypes on CpSwClusterToDiagRoutineSubfunctionMapping.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class CpSwClusterToDiagRoutineSubfunctionMappingSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the class CpSwClusterToDiagRoutineSubfunctionMappingSubtypes.
        /// </summary>
        public CpSwClusterToDiagRoutineSubfunctionMappingSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ICpSoftwareClusterResourceRef of CpSwClusterToDiagRoutineSubfunctionMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ICpSoftwareClusterResourceRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IRoutineSubfunctionRef of CpSwClusterToDiagRoutineSubfunctionMapping may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IRoutineSubfunctionRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Properties graph object interface for CpSwClusterToDiagRoutineSubfunctionMapping.
    /// </summary>
    public static class CpSwClusterToDiagRoutineSubfunctionMappingStatic
    {
        /// <summary>
        /// Static property descriptor for the 'CpSoftwareClusterResourceRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic CpSoftwareClusterResourceRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'RoutineSubfunctionRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RoutineSubfunctionRef { get; set; }
    }
}
