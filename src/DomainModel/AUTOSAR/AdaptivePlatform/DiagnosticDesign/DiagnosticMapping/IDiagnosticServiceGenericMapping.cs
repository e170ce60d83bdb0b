#pragma warning disable 1591

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.DiagnosticDesign.DiagnosticMapping
{
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.XPath;
    using torneTec.SystemDesk.DomainModel.AUTOSAR;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.SomethingInExecutableInstanceRef;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
    using static torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.DomainModel.EntityFoundation;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    using static torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping.DiagnosticServiceSwMappingSubtypes;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ProcessDesign;

    /// <summary>
    /// Defines the basic interface to be implemented by elements of the type
    /// &quot;DiagnosticServiceGenericMapping&quot; to be integrated in the database.
    /// </summary>
    public interface IDiagnosticServiceGenericMapping : IDiagnosticSwMapping
    {
        #region Methods

        #endregion Methods

        #region Properties
        #region Navigation properties
        /// <summary>
        /// Provides the property descriptor for the property with the XML-tag &quot;DIAGNOSTIC-SERVICE-INSTANCE-REF&quot;.
        /// This relationship is attribute isParameterRef=False
        /// Defines the service instance this software mapping is about.
        /// </summary>
        /// <remarks>
        ///     Note that only a property getter is available.
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<DiagnosticServiceGenericMappingSubtypes.IDiagnosticServiceInstanceRef> DiagnosticServiceInstanceRef
        {
            get ;
        }

        /// <summary>
        /// Provides the property descriptor for the property with the XML-tag &quot;P-PORT-PROTOTYPE-IN-EXECUTABLE-IREF&quot;.
        /// This relationship is attribute isParameterRef=False
        /// </summary>
        /// <remarks>
        ///     Note that only a property getter is available.
        /// </remarks>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<General.SomethingInExecutableInstanceRef.IPPortPrototypeInExecutableInstanceRef> PPortPrototypeInExecutableIref
        {
            get ;
        }

        /// <summary>
        /// Provides the property descriptor for the property with the XML-tag &quot;PROCESS-REF&quot;.
        /// This relationship is attribute isParameterRef=False
        /// </summary>
        /// <remarks>
        ///     The interfacename of the associated enity is &quot;ProcessDesignClass&quot;.
        /// </remarks>
        [GeneratedCode("AR", "")]
        IARSplittablePropertyDescriptor<ApplicationDesign.ProcessDesign.IProcessDesign> ProcessRef
        {
            get ;
        }

        #endregion Navigation properties

        #endregion Properties
    }
}

#pragma warning restore 1591
