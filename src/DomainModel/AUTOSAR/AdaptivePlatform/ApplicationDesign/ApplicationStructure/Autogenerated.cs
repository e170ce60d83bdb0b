using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using SwComponent = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.Diagrams;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Timing;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure
{
    /// <class-pap>ApplicationSwComponentType</class-pap>
    public interface IAdaptiveApplicationSwComponentType : 
        SwComponent::ISwComponentType,
        RootSwComponentPrototypeSubtypes.IApplicationTypeTref,
        RootSwClusterDesignComponentPrototypeSubtypes.IApplicationTypeTref
    {
        #region Operations
        /// <summary>Create an element of type SystemDesk.DomainModel.AUTOSAR.Executable</summary>
        /// <param name="targetPackage">Package where the new element is created</param>
        /// <returns>The newly created element</returns>
        IExecutable CreateExecutable(IARPackage targetPackage);

        /// <summary>Check if element of type SystemDesk.DomainModel.AUTOSAR.Executable may be created</summary>
        /// <param name="targetPackage">Package where the new element is created</param>
        /// <returns>Result of the check</returns>
        ElementCheckResult CheckCanCreateExecutable(IARPackage targetPackage);
        #endregion

        #region Element Properties
        /// <summary>For element properties see KindType attributes. Example: _adaptiveApplicationSwComponentType.Executables.Create(new List<Executable>{...});</summary>
        IReadOnlyListDescriptor<IExecutable> Executables
        {
            get;
        }

        /// <summary>For element properties see KindType attributes. Example: _adaptiveApplicationSwComponentType.InternalBehaviors.Create(new List<SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.AdaptiveInternalBehavior.AdaptiveSwcInternalBehavior>{...});</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        new ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.AdaptiveInternalBehavior.IAdaptiveSwcInternalBehavior> InternalBehaviors
        {
            get;
        }
        #endregion

        #region Checkers

        #endregion

        #region Move, Copy, SplitCopy methods

        #endregion

        #region Context sensitive methods

        #endregion
    }

    /// <class-pap>Executable</class-pap>
    public interface IExecutable : 
        IUploadableDesignElement,
        IUploadablePackageElement,
        SoftwareClusterSubtypes.IContainedPackageElementRefs,
        IAtpClassifier,
        SoftwareClusterDesignSubtypes.IRequiredDesignElementRefs
    {
        #region Operations
        /// <summary>Adds a RootSwComponentPrototype to this Executable</summary>
        IRootSwComponentPrototype GetOrCreateRootSoftwareComponent();

        /// <summary>Sets an instance of SystemDesk.DomainModel.AUTOSAR.Executable.ApplicationTypeTref on this Executable</summary>
        /// <param name="applicationTypeTref">The related SystemDesk.DomainModel.AUTOSAR.Executable.ApplicationTypeTref</param>
        /// <returns>The result of the check</returns>
        ElementCheckResult SetRootApplicationTypeTref(RootSwComponentPrototypeSubtypes.IApplicationTypeTref applicationTypeTref);

        /// <summary>Gets the RootApplicationTypeTref of the Executable</summary>
        /// <returns>The ApplicationTypeTref</returns>
        RootSwComponentPrototypeSubtypes.IApplicationTypeTref GetRootApplicationTypeTref();

        /// <summary>Clears the ApplicationTypeTref of the Executable</summary>
        ElementCheckResult ClearRootApplicationTypeTref();
        #endregion

        #region Element Properties
        /// <summary>For element properties see KindType attributes. Example: _executable.BuildType.Value=EnumDefinitions.BuildTypeEnum.productionCode;</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.Deployment.AdaptiveModuleImplementation.BuildTypeEnum> BuildType
        {
            get;
        }

        /// <summary>For element properties see KindType attributes. Example: _executable.CodeFiles.Create(new List<String>{...});</summary>
        IPrimitiveListDescriptor<string> CodeFiles
        {
            get;
        }

        /// <summary>For element properties see KindType attributes. Example: _executable.ImplementationPropss.Create(new List<ExecutableLoggingImplementationProps>{...});</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateableListDescriptor<IExecutableLoggingImplementationProps> ImplementationPropss
        {
            get;
        }

        /// <summary>For element properties see KindType attributes. Example: _executable.MinimumTimerGranularity.Value=1.5;</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<double?> MinimumTimerGranularity
        {
            get;
        }

        /// <summary>For element properties see KindType attributes. Example: _executable.ReportingBehavior.Value=EnumDefinitions.ExecutionStateReportingBehaviorEnum.undefined;</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<ExecutionStateReportingBehaviorEnum> ReportingBehavior
        {
            get;
        }

        /// <summary>For element properties see KindType attributes. Example: _executable.RootSwComponentPrototype.Create(new SystemDesk.DomainModel.AUTOSAR.RootSwComponentPrototype{...});</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateablePropertyDescriptor<IRootSwComponentPrototype> RootSwComponentPrototype
        {
            get;
        }

        /// <summary>For element properties see KindType attributes. Example: _executable.TraceSwitchConfigurations.Create(new List<SystemDesk.DomainModel.AUTOSAR.TraceSwitchConfiguration>{...});</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        ICreateableListDescriptor<ITraceSwitchConfiguration> TraceSwitchConfigurations
        {
            get;
        }

        /// <summary>For element properties see KindType attributes. Example: _executable.Version.Value="abc";</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<string> Version
        {
            get;
        }
        #endregion

        #region Checkers
        /// <summary>Update the content of the string entry of codeFiles, in case, that its current content equals to the given oldItem</summary>
        /// <param name="oldCodeFile">The old code file path, that should be replaced.</param>
        /// <param name="newCodeFile">The new code file path.</param>
        /// <returns> returns the  Check Result</returns>
        ElementCheckResult UpdateCodeFile(string oldCodeFile, string newCodeFile);
        #endregion
        #region Move, Copy, SplitCopy methods

        #endregion

        #region Context sensitive methods

        #endregion
    }

    /// <exclude />
    public enum ExecutionStateReportingBehaviorEnum
    {
        undefined = 0,

        DoesNotReportExecutionState = 1,

        ReportsExecutionState = 2,
    }

    /// <class-pap>ExecutableLoggingImplementationProps</class-pap>
    public interface IExecutableLoggingImplementationProps : 
        IExecutableImplementationProps
    {

        #region Element Properties
        /// <summary>For element properties see KindType attributes. Example: _executableLoggingImplementationProps.UsesTimeBaseResource.Value=false;</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<bool?> UsesTimeBaseResource
        {
            get;
        }
        #endregion

        #region Checkers

        #endregion

        #region Move, Copy, SplitCopy methods

        #endregion

        #region Context sensitive methods

        #endregion
    }

    /// <class-pap>RPortPrototypeProps</class-pap>
    public interface IRPortPrototypeProps : 
        IPortPrototypeProps
    {

        #region Element Properties
        /// <summary>For element properties see KindType attributes. Example: _rPortPrototypeProps.SearchIntention.Value=EnumDefinitions.SearchIntentionEnum.undefined;</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<SearchIntentionEnum> SearchIntention
        {
            get;
        }
        #endregion

        #region Checkers

        #endregion

        #region Move, Copy, SplitCopy methods

        #endregion

        #region Context sensitive methods

        #endregion
    }

    /// <class-pap>RootSwComponentPrototype</class-pap>
    public interface IRootSwComponentPrototype : 
        IAtpPrototype
    {
        #region Element Properties
        /// <summary>For element properties see KindType attributes. Example: _rootSwComponentPrototype.ApplicationTypeTref.Create(new SystemDesk.DomainModel.AUTOSAR.Executable.ApplicationTypeTref(){...});</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<RootSwComponentPrototypeSubtypes.IApplicationTypeTref> ApplicationTypeTref
        {
            get;
        }
        #endregion

        #region Checkers

        #endregion

        #region Move, Copy, SplitCopy methods

        #endregion

        #region Context sensitive methods

        #endregion
    }

    /// <class-pap>TraceSwitchConfiguration</class-pap>
    public interface ITraceSwitchConfiguration : 
        IARObject
    {
        #region Element Properties
        /// <summary>For element properties see KindType attributes. Example: _traceSwitchConfiguration.TraceMessageRef.AutosarReference.Target= oNewDltMessage;</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IARPropertyDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Dlt.IDltMessage> TraceMessageRef
        {
            get;
        }

        /// <summary>For element properties see KindType attributes. Example: _traceSwitchConfiguration.TraceSwitch.Value=EnumDefinitions.TraceSwitchEnum.force;</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        IPrimitiveDescriptor<TraceSwitchEnum> TraceSwitch
        {
            get;
        }
        #endregion

        #region Checkers

        #endregion

        #region Move, Copy, SplitCopy methods

        #endregion

        #region Context sensitive methods

        #endregion
    }
}
