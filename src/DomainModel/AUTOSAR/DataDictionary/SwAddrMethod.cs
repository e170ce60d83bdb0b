using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.SwAddrMethod
    /// </summary>
    public static class SwAddrMethodStatic
    {
        /// <summary>
        /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.SwAddrMethod.memoryAllocationKeywordPolicy
        /// </summary>
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic MemoryAllocationKeywordPolicy { get; set; }

        /// <summary>
        /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.SwAddrMethod.options
        /// </summary>
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveListDescriptorStatic Options { get; set; }


        /// <summary>
        /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.SwAddrMethod.sectionInitializationPolicy
        /// </summary>
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic SectionInitializationPolicy { get; set; }

        /// <summary>
        /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.SwAddrMethod.sectionType
        /// </summary>
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic SectionType { get; set; }


        /// <summary>
        /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.SwAddrMethod.blueprintPolicys
        /// </summary>
        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.SwAxisGeneric
    /// </summary>
    public static class SwAxisGenericStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic SwAxisTypeRef { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic SwGenericAxisParams { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.SwAxisGrouped
    /// </summary>
    public static class SwAxisGroupedStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic SharedAxisTypeRef { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic SwAxisIndex { get; set; }


        /// <summary>
        /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.SwAxisGrouped.arParameter
        /// </summary>
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic ArParameter { get; set; }

        /// <summary>
        /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.SwAxisGrouped.McDataInstanceRef
        /// </summary>
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic McDataInstanceRef { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.SwAxisIndividual
    /// </summary>
    public static class SwAxisIndividualStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic InputVariableTypeRef { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic SwVariableRefs { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic CompuMethodRef { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic UnitRef { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic SwMaxAxisPoints { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic SwMinAxisPoints { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic DataConstrRef { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic SwAxisGeneric { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.SwAxisType
    /// </summary>
    public static class SwAxisTypeStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPropertyDescriptorStatic SwGenericAxisDesc { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IListDescriptorStatic SwGenericAxisParamTypes { get; set; }
    }


    /// <summary>
    /// Proxy definition for torneTec.SystemDesk.DomainModel.AUTOSAR.SwBitRepresentation
    /// </summary>
    public static class SwBitRepresentationStatic
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic BitPosition { get; set; }

        [GeneratedCode("AR", "1.0.0.0")]
        public static IPrimitiveDescriptorStatic NumberOfBits { get; set; }
    }

    /// <summary>
    /// Helper class containing base descriptors for the members of the torneTec.SystemDesk.DomainModel.AUTOSAR.SwCalprmAxisTypeProps class.
    /// </summary>
    [GeneratedCode("AR", "1.0.0.0")]
    public class SwCalprmAxisDescriptors
    {
        [GeneratedCode("AR", "1.0.0.0")]
        public interface ISwAxisGroupedDescriptor : IPropertyDescriptor<ISwCalprmAxisTypeProps>
        {
            [GeneratedCode("AR", "1.0.0.0")]
            ElementCheckResult CheckSetNewSwAxisGrouped();
            [GeneratedCode("AR", "1.0.0.0")]
            ISwAxisGrouped SetNewSwAxisGrouped(bool configure = false);
            [GeneratedCode("AR", "1.0.0.0")]
            ElementCheckResult TrySetNewSwAxisGrouped(out ISwAxisGrouped element, bool configure = false);
            [GeneratedCode("AR", "1.0.0.0")]
            ElementCheckResult CheckSetNewSwAxisIndividual();
            [GeneratedCode("AR", "1.0.0.0")]
            ISwAxisIndividual SetNewSwAxisIndividual(bool configure = false);
            [GeneratedCode("AR", "1.0.0.0")]
            ElementCheckResult TrySetNewSwAxisIndividual(out ISwAxisIndividual element, bool configure = false);
        }

    }
}
