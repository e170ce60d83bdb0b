using System.CodeDom.Compiler;
using System.IO.Compression;
using System.Reflection.Emit;
using System.Windows;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.AdaptivePlatformBasics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationPackages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.AtpAppPlatform;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ConsistencyAdministration;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.EcuInstanceExtensions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.LifeCycleManagement;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ProcessArraysAndPools;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ProcessDesign;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ProcessExecutionErrorReactions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Services.Describable;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CaExtensions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Classic.ClassicPlatformBasics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Classic.ConstraintSupport;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Classic.EcuBase;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Classic.EcuFlash;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Classic.EcuTest;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Classic.Modelling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Classic.NetworkCommunication.DiagnosticOverIp;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Classic.NetworkTopology;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Classic.Rte;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Classic.Safety;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Classic.Security;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Classic.SignalPath;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataExchangeExtensions;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.CpSoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Engineering.BaseTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Engineering.PortInterface;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Engineering.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Topic.ASAM.GeneralConstraintSupport.Validation;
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
