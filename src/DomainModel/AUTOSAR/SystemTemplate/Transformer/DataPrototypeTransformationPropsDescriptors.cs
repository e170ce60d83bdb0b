namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer {
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class DataPrototypeTransformationPropsDescriptors {

        public DataPrototypeTransformationPropsDescriptors() {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public interface IDataPrototypeInPortInterfaceRefDescriptor : torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptor<IDataPrototypeReference>, torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IBaseDescriptor, System.ComponentModel.INotifyPropertyChanged {
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewDataPrototypeInPortInterfaceRef();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IDataPrototypeInPortInterfaceRef SetNewDataPrototypeInPortInterfaceRef(bool configure = false);
            
            // Docu: Try to set a new or replace the current element by attribute 'configureNewElement'; returns the 'checkResult'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewDataPrototypeInPortInterfaceRef(out torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.IDataPrototypeInPortInterfaceRef element, bool configure = false);
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSetNewImplementationDataTypeElementInPortInterfaceRef();
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.IImplementationDataTypeElementInPortInterfaceRef SetNewImplementationDataTypeElementInPortInterfaceRef(bool configure = false);
            
            // Docu: Try to set a new or replace the current element by attribute 'configureNewElement'; returns the 'checkResult'
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetNewImplementationDataTypeElementInPortInterfaceRef(out torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Transformer.InstanceRef.IImplementationDataTypeElementInPortInterfaceRef element, bool configure = false);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class DataPrototypeTransformationPropsSubtypes {

        public DataPrototypeTransformationPropsSubtypes() {
        }
        /// <summary>
        /// Marker of the elements that the reference ITransformationPropsRef of DataPrototypeTransformationProps may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITransformationPropsRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    public static class DataPrototypeTransformationPropsStatic {

        // Docu: descriptor for property 'DataPrototypeInPortInterfaceRef' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic DataPrototypeInPortInterfaceRef { get; set; }
        
        // Docu: descriptor for property 'NetworkRepresentationProps' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic NetworkRepresentationProps { get; set; }
        
        // Docu: descriptor for property 'TransformationPropsRef' 
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TransformationPropsRef { get; set; }
        
        // Docu: descriptor for list 'AutosarProjectFileRefs' 
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic AutosarProjectFileRefs { get; set; }
        
        // Docu: descriptor for property 'ActiveSplitCarrierRef' 
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }
        
        // Docu: descriptor for property 'MainSplitCarrierRef' 
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }
        
        // Docu: descriptor for read-only property 'ReadableSplitKey' 
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }
        
        // Docu: descriptor for read-only property 'UniqueAutosarProjectFileAssignment' 
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
