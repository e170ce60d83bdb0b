using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation
{
    /// <summary>
    /// Each property is an empty slot that holds null until assigned, since the class has no
    /// initializer. Any code that reads a descriptor before the model registers it gets null. The
    /// three split-carrier entries and the project-file entries are typed read-only or settable in
    /// the same way as in the other Static classes, so type changes should be kept in step across
    /// all of them.
    /// </summary>
    public static class GenericModuleInstantiationStatic
    {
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
