using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.SerializationProperties
{
    ///<summary>
    ///The interface of the subtypes of TlvDataIdDefinition
    ///</summary>
    [GeneratedCode("AR", "")]
    public class TlvDataIdDefinitionSubtypes
    {
        /// <summary>
        /// Marker of the elements that the reference ITlvImplementationDataTypeElementRef of TlvDataIdDefinition may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITlvImplementationDataTypeElementRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
    public static class TlvDataIdDefinitionStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.Id"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Id { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.TlvArgumentRef"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TlvArgumentRef { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.TlvImplementationDataTypeElementRef"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TlvImplementationDataTypeElementRef { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.TlvRecordElementRef"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPropertyDescriptorStatic TlvRecordElementRef { get; set; }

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
    public static class TlvDataIdDefinitionSetStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.TlvDataIdDefinitions"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic TlvDataIdDefinitions { get; set; }
    }
}
