namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components
{
    using System.CodeDom.Compiler;
    using System.Linq;
    using System.ComponentModel.Design;
    using EntityDescriptors = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<para>
    ///An AtpClassifier that defines an atomic software component, which is
    ///capable of describing internal behavior and providing/requiring
    ///ports to/from other software components.
    ///</para>
    ///</summary>
    [GeneratedCode("AR", "")]
    public interface IAtomicSwComponentType : ISwComponentType, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes.IEvaluatedElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes.IDerivedFromBlueprintRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IBlueprintRef, torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate.BlueprintMappingSubtypes.IDerivedObjectRef, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes.IRequiredArElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes.IContainedArElementRefs, torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing.VfbTimingSubtypes.IComponentRef, torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.SwComponentPrototypeSubtypes.ITypeTref, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure.RootSwComponentPrototypeSubtypes.IApplicationTypeTref, torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.RootSwClusterDesignComponentPrototypeSubtypes.IApplicationTypeTref
    {
        /// <summary>
        ///<para>
        ///Symbol makes the C-code function names and variables of AtomicSwComponentType instances, which result from implementation of the AtomicSwComponentType, more readable by
        ///specifying a symbol to be used instead of the name of the AtomicSwComponentType. The value of the symbol is used as basis for deriving the C-code specific entity name which a tool will use for all implementation related entity names. A tool might add additional pre- or suffixes to the symbol, for example to separate instances. There are additional settings to this symbol in the SwComponentPrototype object in order to allow the variation of the symbol base on specific instances, where needed. Note that this symbol attribute is typically supplemented by implementation and/or method specific numerical ids. In such cases, the value of this symbol becomes part of the overall name which is generated. Therefore, it is suggested to keep the lengths of symbol names to an absolute minimum if possible. Further allows to set the NamespaceUsageEnum used for the AtomicSwComponentType in the code generation (e.g. in case of the usage of nameOfPortStruct within and around ModeDeclarations).' 
        ///This attribute is typically only of interest for an advanced mapping of measurement and calibration requirements onto software. For more details see [11]
        ///</para>
        ///</summary>
        string Symbol();

        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySetSymbol(string value);
        string GetResultingSymbol();
        /// <summary>
        /// <para>
        /// Add an existing ISwcInternalBehavior reference copy to the list Internal Behaviors reference.
        /// </para>
        /// </summary>
        void AddInternalBehaviorCopy(SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehavior entity);

        /// <summary>
        /// <para>
        /// Check if Internal Behaviors reference can be added with a specified ISwcInternalBehavior reference copy.
        /// </para>
        /// </summary>
        EntityFoundation.Core.ElementCheckResult CheckAddInternalBehaviorCopy(SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehavior entity);

        /// <summary>
        ///<para>
        /// This element holds references to the internal behaviors.
        ///</para>
        ///</summary>
        [GeneratedCode("AR", "")]
        EntityDescriptors.ICreateableListDescriptor<SWComponentTemplate.SwcInternalBehavior.ISwcInternalBehavior> InternalBehaviors { get; }

        [GeneratedCode("AR", "")]
        EntityDescriptors.ICreateablePropertyDescriptor<ISymbolProps> SymbolProps { get; }

    }
}
