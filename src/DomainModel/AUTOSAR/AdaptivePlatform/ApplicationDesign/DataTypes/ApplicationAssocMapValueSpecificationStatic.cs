namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.DataTypes
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    
    
    public static class ApplicationAssocMapValueSpecificationStatic
    {
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic MapElementTuples { get; set; }

        public static IListDescriptorStatic AutosarProjectFileRefs { get; set; }

        public static IPropertyDescriptorStatic ActiveSplitCarrierRef { get; set; }

        public static IPropertyDescriptorStatic MainSplitCarrierRef { get; set; }

        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey { get; set; }

        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment { get; set; }
    }
}
