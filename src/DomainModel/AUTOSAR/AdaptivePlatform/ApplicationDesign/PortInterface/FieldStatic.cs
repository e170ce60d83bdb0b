using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    public static class FieldStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.HasGetter"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HasGetter { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.HasNotifier"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HasNotifier { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.HasSetter"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic HasSetter { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.VariationPoint"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic VariationPoint { get; set; }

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
