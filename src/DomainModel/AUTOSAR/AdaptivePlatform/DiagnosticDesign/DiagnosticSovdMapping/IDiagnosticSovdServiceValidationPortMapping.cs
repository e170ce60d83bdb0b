namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticSovdMapping
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    
    
    /// <summary>
    /// Contains SOVD Service Validation specific subelements of a diagnostic software port mapping entity. <p> Maps a reference to a specific Executable instance providing generic diagnostic services, a process supporting it to its corresponding port prototype of the software component described in a port interface described by a software cluster design representing a diagnostic service agent supporting adaptive SOVD. </p>
    /// </summary>
    [EntityId("{47e1c7a1-37f1-46a3-9b65-2a9e14d2f182}")]
    [TypeAlias("DiagnosticSovdServiceValidationPortMapping")]
    public interface IDiagnosticSovdServiceValidationPortMapping : 
        DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.IDiagnosticSwMapping
    {
        
        /// <summary>
        /// [IdentificationOfRelativeElementPath]: ProcessRef element.  Provide a relative path to identify an ARElement in a split namespace (splittable element). <br/> This reference MUST point to a Process that allows its contained ARElements to contain ARPackages that may be splittable. <br/> A PackageableElement (e.g. ARPackage) within the split structure shall be identified by splitting the path in its reference and merging the nonDefaultPackageURI of every enclosing MergeableNamespace with its shortName. <br/> The merger is restricted to the packages that are declared within the namespace defined within the broken reference. To enable this form of reference, relativeAttributes is used to reference a Process or one of its parent packages. <br/> Its shortName is taken and set into @baseRef and its type is taken and set into @baseType. <br/> The nonDefaultPackageURI of every of the enclosing MergeableNamespaces is merged with its shortName. This merged path is stored in the @relativePath. <br/> Then the parentsPackageRef is searched for a MergeableNamespace that has the type of that ARPackage and a packageURI that matches the start of the merged path. <br/> Then its @relative AtpType is checked to be a Process. <br/> If @relativeAtp Type indicates a Process all right. If not the local namespace is searched within the whole tree built up on the MergeableNamespace to further drill down into this tree in search for the sought Process. When it is found the @relativePath is cut down by the path which brought to the located MergeableNamespace and compared to its @relativeType to only accept a Process. Match found all right.
        /// </summary>
        [EntityRef("{6D179794-FD69-41a8-8ED2-37CC4773DF4A}")]
        [CompatibleTypes("Process")]
        [ParentDefaultFlavors("ClassNamesParent", "KeywordsParent", "ShortLabelsParent")]
        [GeneratedCode("AR", "")]
        IARSplittablePropertyDescriptor<DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign.IProcessDesign> ProcessRef
        {
            get;
        }
        
        /// <summary>
        /// [IdentificationOfPortPrototypeInExecutableInstanceRef]: PPortPrototypeInExecutableIref element.  Uses the grouping PPortPrototypeInExecutableInstanceRef that identifies a P-port prototype in an executable instance.  {distribution suggestion = no}.
        /// </summary>
        [EntityRef("{0F69E3E5-218B-4e11-8416-2C412F5A3549}")]
        [CompatibleTypes("PPortPrototypeInExecutableInstanceRef")]
        [ParentDefaultFlavors("ClassNamesParent", "KeywordsParent", "ShortLabelsParent")]
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef> PPortPrototypeInExecutableIref
        {
            get;
        }
    }
}
