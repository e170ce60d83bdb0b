namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using System.ComponentModel;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
    public static class AdaptiveApplicationSwComponentTypeStatic
    {
        /// <summary>
        /// Getter for Executables
        /// <para>
        /// Data type: Executable or subtype 
        /// </para>
        /// <para>
        /// Multiplicity: 0..*
        /// </para>
        /// <para>
        /// the optional executables that implement this AdaptiveApplicationSwComponentType  Tag:xml.roleElement=1; xml.roleWrapper=1; xml.roleType=2 Stereotypes: isOfInterestOfSplitProcessing</para>
        /// </summary>
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IReadOnlyListDescriptorStatic Executables { get; set; }

        /// <summary>
        /// Getter for InternalBehaviors
        /// <para>
        /// Data type: AdaptiveSwcInternalBehavior 
        /// </para>
        /// <para>
        /// Multiplicity: 0..*
        /// </para>
        /// <para>
        /// Defines the InternalBehavior of this AdaptiveApplicationSwComponentType.  Tag:xml.roleElement=0; xml.roleWrapper=1; xml.roleType=0 Stereotypes: atpCollection</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic InternalBehaviors { get; set; }

        /// <summary>
        /// Getter for BlueprintPolicys
        /// <para>
        /// Data type: BlueprintPolicy 
        /// </para>
        /// <para>
        /// Multiplicity: 0..*
        /// </para>
        /// <para>
        /// Container for a set of BlueprintPolicies which relevant in order to blueprint an AdaptiveApplicationSwComponentType.  Tag:xml.roleElement=0; xml.roleWrapper=1; xml.roleType=0 Stereotypes: atpCollection</para>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        public static torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IListDescriptorStatic BlueprintPolicys { get; set; }
    }
}
