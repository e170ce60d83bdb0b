namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.LogAndTrace
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Provides static members for navigation and interaction with the elements of the "DltLogSink" template.
    /// </summary>
    public static class DltLogSinkStatic
    {
        /// <summary>
        ///  
        /// Gets or sets information about the element or property "BufferOutput" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic BufferOutput
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "DefaultLogThreshold" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DefaultLogThreshold
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "DefaultTraceState" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic DefaultTraceState
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "EndpointConfigurationRef" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic EndpointConfigurationRef
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "LogChannelId" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic LogChannelId
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "NonVerboseMode" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic NonVerboseMode
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "Path" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Path
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "QueueSize" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic QueueSize
        {
            get;
            set;
        }

        /// <summary>
        ///  
        /// Gets or sets information about the element or property "SegmentationSupported" in the context of structural observation.
        /// 
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SegmentationSupported
        {
            get;
            set;
        }
    }
}
