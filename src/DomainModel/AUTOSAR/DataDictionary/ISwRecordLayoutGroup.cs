namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;

    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Diagnostics.Contracts;


    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;

    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;

    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;

    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;

    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;

    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;

    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;

    [System.CodeDom.Compiler.GeneratedCode("AR", "")]
    public partial interface ISwRecordLayoutGroup : IARObject, IEntityInRootAutosar
    {
        /// <summary>
        /// This method returns true if this is an iterator, i.e. it contains
        ///                an axis, start and end values and swRecordLayoutGroupStepSize.
        /// </summary>
        bool IsIterator();

        /// <summary>
        /// This method returns true if this is an iterator and it iterates all defined
        ///                elements.
        /// </summary>
        bool IteratesAllElements();

        /// <summary>
        /// This method returns collection of all group objects from this reference.
        /// </summary>
        /// <returns>Collection of all group objects.</returns>
        IEnumerable<ISwRecordLayoutGroup> GetSelfAndAncestors();

        IEnumerable<ISwRecordLayoutV> GetAllVs();

        string GetInheritedCategory();

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ShortLabelBlueprintValue { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ShortLabelNamePattern { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> SwRecordLayoutComponentBlueprintValue { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> SwRecordLayoutComponentNamePattern { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> ShortLabel { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> Category { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IMultiLanguageOverviewParagraph> Desc { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<uint>> SwRecordLayoutGroupAxis { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> SwRecordLayoutGroupIndex { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IARPropertyDescriptor<ISwGenericAxisParamType> SwGenericAxisParamTypeRef { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<int>> SwRecordLayoutGroupFrom { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<int>> SwRecordLayoutGroupTo { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<int>> SwRecordLayoutGroupStep { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        IPrimitiveDescriptor<string> SwRecordLayoutComponent { get; }

        [System.CodeDom.Compiler.GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ISwRecordLayoutGroupContent> SwRecordLayoutGroupContent { get; }

    }
} // namespace
