namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public class RootSwComponentPrototypeSubtypes
    {
        public RootSwComponentPrototypeSubtypes()
        {
        }
        /// <summary>
        /// Marker of the elements that the reference IApplicationTypeTref of RootSwComponentPrototype may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface IApplicationTypeTref : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }

    public static class RootSwComponentPrototypeStatic
    {
        /// <summary>
        /// Getter for ApplicationTypeTref
        /// <para>
        /// Data type: AdaptiveApplicationSwComponentType or subtype 
        /// </para>
        /// <para>
        /// Multiplicity: 1
        /// </para>
        /// <para>
        /// Reference to the component type that defines the component prototype. Represents the ECU mapping  to Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: atpUriDef; atpSplitable</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IPropertyDescriptorStatic ApplicationTypeTref { get; set; }
    }
}
