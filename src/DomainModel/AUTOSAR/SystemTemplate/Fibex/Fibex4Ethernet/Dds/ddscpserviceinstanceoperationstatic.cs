using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///This interface defines abstract properties for defining which ProvidedServiceInstance offers a specific operation.
    ///Static interface for <see cref="DdsCpServiceInstanceOperation"/>
    ///</summary>
    ///
    public static class DdsCpServiceInstanceOperationStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsCpServiceInstanceOperation.DdsOperationRequestTriggeringRef"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DdsOperationRequestTriggeringRef
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsCpServiceInstanceOperation.DdsOperationResponseTriggeringRef"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DdsOperationResponseTriggeringRef
        {
            get;
            set;
        }

        /// <summary>
        /// Static dataset descriptor for <see cref="DdsCpServiceInstanceOperation.AutosarProjectFileRefs"/>
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs
        {
            get;
            set;
        }

        /// <summary>
        /// Static dataset descriptor for <see cref="DdsCpServiceInstanceOperation.ActiveSplitCarrierRef"/>
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;
            set;
        }

        /// <summary>
        /// Static dataset descriptor for <see cref="DdsCpServiceInstanceOperation.MainSplitCarrierRef"/>
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;
            set;
        }

        /// <summary>
        /// Static dataset descriptor for <see cref="DdsCpServiceInstanceOperation.ReadableSplitKey"/>
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            get;
            set;
        }

        /// <summary>
        /// Static dataset descriptor for <see cref="DdsCpServiceInstanceOperation.UniqueAutosarProjectFileAssignment"/>
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsCpServiceInstanceOperation.VariationPoint"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint
        {
            get;
            set;
        }
    }
}
