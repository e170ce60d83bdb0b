using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Communication 
{
    /// <summary>
    /// Static class that manages all objects and interfaces for members of the NonqueuedSenderComSpec class that are only applicable for static access.
    /// This API supports the product infrastructure and is not intended to be used directly from your code.
    /// </summary>
    public static class NonqueuedSenderComSpecStatic
    {
        /// <summary>
        /// Static descriptor for the DataFilter property. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DataFilter { get; set; }

        /// <summary>
        /// Static descriptor for the InitValue property. 
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic InitValue { get; set; }

        
        
        
        
        /// <summary>
            /// Static descriptor for the AutosarProjectFileRefs aggregated list. 
            /// </summary>
            public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
            
            
            
            
            /// <summary>
            /// Static descriptor for the ActiveSplitCarrierRef property. 
            /// </summary>
            public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
            
            /// <summary>
            /// Static descriptor for the MainSplitCarrierRef property. 
            /// </summary>
            public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
            
            /// <summary>
            /// Static descriptor for the ReadableSplitKey read only property. 
            /// </summary>
            public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
            
            /// <summary>
            /// Static descriptor for the UniqueAutosarProjectFileAssignment read only property. 
            /// </summary>
            public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
                            
    }    
}
