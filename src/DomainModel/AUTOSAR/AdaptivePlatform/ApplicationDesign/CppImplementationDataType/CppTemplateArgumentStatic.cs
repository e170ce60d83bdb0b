namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System;
    using System.ComponentModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.CppImplementationDataType;
    public static class CppTemplateArgumentStatic
    {
        /// <summary>
        /// Getter for AllocatorRef
        /// <para>
        /// Data type: String
        /// </para>
        /// <para>
        /// Multiplicity: 0..*
        /// </para>
        /// <para>
        /// allows to provide a specific instances or type for the allocator  Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: atpVariation</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic AllocatorRef { get; set; }

        /// <summary>
        /// Getter for Category
        /// <para>
        /// Data type: CppTemplateArgumentCategoryEnum 
        /// </para>
        /// <para>
        /// Multiplicity: 1
        /// </para>
        /// <para>
        /// category of the argument for the template  Tag:xml.roleElement= ; xml.roleWrapper=1; xml.roleType=2 Stereotypes: </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Category { get; set; }

        /// <summary>
        /// Getter for Inplace
        /// <para>
        /// Data type: Boolean
        /// </para>
        /// <para>
        /// Multiplicity: 1
        /// </para>
        /// <para>
        /// specifies that the template place this argument in the place of this definition and not as a reference  Tag:xml.roleElement= ; xml.roleWrapper=1; xml.roleType=2 Stereotypes: </para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPrimitiveDescriptorStatic Inplace { get; set; }

        /// <summary>
        /// Getter for TemplateTypeRef
        /// <para>
        /// Data type: CppImplementationDataType
        /// </para>
        /// <para>
        /// Multiplicity: 0..1
        /// </para>
        /// <para>
        /// typeref to be used as parameter  Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: atpSplitable; atpSplitable; atpVariation</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic TemplateTypeRef { get; set; }
    }
}
