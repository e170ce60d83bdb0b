namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.ComponentModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType;
    public static class CustomCppImplementationDataTypeStatic
    {
        /// <summary>
        /// Getter for BlueprintPolicys
        /// <para>
        /// Data type: BlueprintPolicy 
        /// </para>
        /// <para>
        /// Multiplicity: 0..*
        /// </para>
        /// <para>
        /// Container for a set of BlueprintPolicies which relevant in order to blueprint an CppImplementationDataType.  Tag:xml.roleElement=0; xml.roleWrapper=1; xml.roleType=0 Stereotypes: atpCollection</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
