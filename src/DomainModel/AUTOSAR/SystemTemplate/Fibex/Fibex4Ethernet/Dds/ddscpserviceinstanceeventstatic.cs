using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet.Dds
{
    ///<summary>
    ///This interface defines abstract properties for defining which ProvidedServiceInstance offers a specific eventControl.
    ///An association to a DdsEventQosProfile can be defined.
    ///Static interface for <see cref="DdsCpServiceInstanceEvent"/>
    ///</summary>
    ///
    public static class DdsCpServiceInstanceEventStatic
    {
        /// <summary>
        /// Static equivalent to <see cref="DdsCpServiceInstanceEvent.DdsEventQosProfileRef"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DdsEventQosProfileRef
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsCpServiceInstanceEvent.DdsEventRef"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DdsEventRef
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsCpServiceInstanceEvent.DdsEventTopicRef"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic DdsEventTopicRef
        {
            get;
            set;
        }

        /// <summary>
        /// Static dataset descriptor for <see cref="DdsCpServiceInstanceEvent.AutosarProjectFileRefs"/>
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs
        {
            get;
            set;
        }

        /// <summary>
        /// Static dataset descriptor for <see cref="DdsCpServiceInstanceEvent.ActiveSplitCarrierRef"/>
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            get;
            set;
        }

        /// <summary>
        /// Static dataset descriptor for <see cref="DdsCpServiceInstanceEvent.MainSplitCarrierRef"/>
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef
        {
            get;
            set;
        }

        /// <summary>
        /// Static dataset descriptor for <see cref="DdsCpServiceInstanceEvent.ReadableSplitKey"/>
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            get;
            set;
        }

        /// <summary>
        /// Static dataset descriptor for <see cref="DdsCpServiceInstanceEvent.UniqueAutosarProjectFileAssignment"/>
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            get;
            set;
        }

        /// <summary>
        /// Static equivalent to <see cref="DdsCpServiceInstanceEvent.VariationPoint"/>
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint
        {
            get;
            set;
        }
    }
}
