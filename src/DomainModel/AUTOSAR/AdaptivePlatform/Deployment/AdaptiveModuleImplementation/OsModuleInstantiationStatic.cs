using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation
{
    public static class OsModuleInstantiationStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.OsArtiAdapterLaunchBehavior"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic OsArtiAdapterLaunchBehavior { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.ResourceGroups"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic ResourceGroups { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.SupportedTimerGranularity"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic SupportedTimerGranularity { get; set; }

        ///<summary>
        ///Descriptor for property <see cref="Core.AutosarProjectFileRefs"/>.
        ///</summary>
        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.ActiveSplitCarrierRef"/>.
        ///</summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.MainSplitCarrierRef"/>.
        ///</summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.ReadableSplitKey"/>.
        ///</summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.UniqueAutosarProjectFileAssignment"/>.
        ///</summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
