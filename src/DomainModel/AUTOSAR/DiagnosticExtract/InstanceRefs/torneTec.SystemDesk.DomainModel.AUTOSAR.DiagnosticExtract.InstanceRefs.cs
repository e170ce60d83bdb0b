using System.CodeDom.Compiler;
using System.IO.Compression;
using System.Reflection.Emit;
using System.Windows;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs
{
    /// <summary>
    /// Subtypes on DataPrototypeInSystemInstanceRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class DataPrototypeInSystemInstanceRefSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the class DataPrototypeInSystemInstanceRefSubtypes.
        /// </summary>
        public DataPrototypeInSystemInstanceRefSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IContextDataPrototypeRef of DataPrototypeInSystemInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IContextPortRef of DataPrototypeInSystemInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IRootDataPrototypeRef of DataPrototypeInSystemInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IRootDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
        /// <summary>
        /// Marker of the elements that the reference ITargetDataPrototypeRef of DataPrototypeInSystemInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITargetDataPrototypeRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Properties graph object interface for DataPrototypeInSystemInstanceRef.
    /// </summary>
    public static class DataPrototypeInSystemInstanceRefStatic
    {
        /// <summary>
        /// Static property descriptor for the 'ContextRootCompositionRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextRootCompositionRef { get; set; }
        /// <summary>
        /// Static list descriptor for the 'ContextComponentRef' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextComponentRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'ContextPortRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextPortRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'RootDataPrototypeRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic RootDataPrototypeRef { get; set; }
        /// <summary>
        /// Static list descriptor for the 'ContextDataPrototypeRef' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextDataPrototypeRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'TargetDataPrototypeRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetDataPrototypeRef { get; set; }
    }

    /// <summary>
    /// Subtypes on PModeInSystemInstanceRef.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class PModeInSystemInstanceRefSubtypes
    {
        /// <summary>
        /// Initializes a new instance of the class PModeInSystemInstanceRefSubtypes.
        /// </summary>
        public PModeInSystemInstanceRefSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IContextPPortRef of PModeInSystemInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IContextPPortRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    /// <summary>
    /// Properties graph object interface for PModeInSystemInstanceRef.
    /// </summary>
    public static class PModeInSystemInstanceRefStatic
    {
        /// <summary>
        /// Static property descriptor for the 'ContextCompositionRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextCompositionRef { get; set; }
        /// <summary>
        /// Static list descriptor for the 'ContextComponentRef' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextComponentRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'ContextPPortRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextPPortRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'ContextModeDeclarationGroupRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextModeDeclarationGroupRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'TargetModeRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetModeRef { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for SwcServiceDependencyInSystemInstanceRef.
    /// </summary>
    public static class SwcServiceDependencyInSystemInstanceRefStatic
    {
        /// <summary>
        /// Static property descriptor for the 'ContextRootSwCompositionRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic ContextRootSwCompositionRef { get; set; }
        /// <summary>
        /// Static list descriptor for the 'ContextSwComponentPrototypeRef' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ContextSwComponentPrototypeRef { get; set; }
        /// <summary>
        /// Static property descriptor for the 'TargetSwcServiceDependencyRef' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TargetSwcServiceDependencyRef { get; set; }
    }
}
