using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO.Compression;
using System.Reflection.Emit;
using System.Windows;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareDistribution;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticCommonProps;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticCommonProps
{
    /// <summary>
    /// Properties graph object interface for DiagnosticCommonProps.
    /// </summary>
    public static class DiagnosticCommonPropsStatic
    {
        /// <summary>
        /// Static list descriptor for the 'DiagnosticCommonPropsVariants' listinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic DiagnosticCommonPropsVariants { get; set; }
        /// <summary>
        /// Static InheritedDescriptor that represents property AutosarProjectFileRefs of interface DiagnosticCommonProps.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        /// <summary>
        /// Static InheritedDescriptor that represents property ActiveSplitCarrierRef of interface DiagnosticCommonProps.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        /// <summary>
        /// Static InheritedDescriptor that represents property MainSplitCarrierRef of interface DiagnosticCommonProps.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        /// <summary>
        /// Static InheritedDescriptor that represents property ReadableSplitKey of interface DiagnosticCommonProps.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        /// <summary>
        /// Static InheritedDescriptor that represents property UniqueAutosarProjectFileAssignment of interface IVersionableElement.
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }

    /// <summary>
    /// Properties graph object interface for DiagnosticCommonPropsConditional.
    /// </summary>
    public static class DiagnosticCommonPropsConditionalStatic
    {
        /// <summary>
        /// Static property descriptor for the 'VariationPoint' propertyinterface.
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }
    }

    /// <summary>
    /// Content descriptors on DiagnosticCommonProps.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class DiagnosticCommonPropsContentDescriptors
    {
        /// <summary>
        /// Initializes a new instance of the class DiagnosticCommonPropsContentDescriptors.
        /// </summary>
        public DiagnosticCommonPropsContentDescriptors()
        {
        }

        /// <summary>
        /// Summary descriptor for the 'DiagnosticAddresses' summary.
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface IDiagnosticAddressesDescriptor : IListDescriptor<ISoftwareClusterDiagnosticAddress>, IBaseDescriptor, IEnumerable<ISoftwareClusterDiagnosticAddress>, IEnumerable, INotifyCollectionChanged
        {
            /// <summary>
            /// Performs whether a new element for the 'SoftwareClusterSovdAddress' summary can be added.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSoftwareClusterSovdAddress();

            /// <summary>
            /// Adds a new element the 'SoftwareClusterSovdAddress' summary.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ISoftwareClusterSovdAddress AddNewSoftwareClusterSovdAddress(bool configure = false);

            /// <summary>
            /// Tries to add a new element to the 'SoftwareClusterSovdAddress' summary.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSoftwareClusterSovdAddress(out ISoftwareClusterSovdAddress element, bool configure = false);

            /// <summary>
            /// Performs whether a new element for the 'SoftwareClusterUdsDiagnosticAddress' summary can be added.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult CheckAddNewSoftwareClusterUdsDiagnosticAddress();

            /// <summary>
            /// Adds a new element the 'SoftwareClusterUdsDiagnosticAddress' summary.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ISoftwareClusterUdsDiagnosticAddress AddNewSoftwareClusterUdsDiagnosticAddress(bool configure = false);

            /// <summary>
            /// Tries to add a new element to the 'SoftwareClusterUdsDiagnosticAddress' summary.
            /// </summary>
            [GeneratedCode("AR", "")]
            public ElementCheckResult TryAddNewSoftwareClusterUdsDiagnosticAddress(out ISoftwareClusterUdsDiagnosticAddress element, bool configure = false);
        }
    }
}
