using System;
using System.CodeDom.Compiler;

using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Rules;

using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ReferrableRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.DiagnosticCommonElementRefConditionalSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights.AclObjectSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.LifeCycles.LifeCycleInfoSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.ViewMapSet.ViewMapSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.CollectionSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.General.ArtifactLocatorSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.EvaluatedVariantSetSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.UploadableSoftwarePackage.SoftwareClusterDesignSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SoftwareCluster.SoftwareClusterSubtypes;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticExtendedDataRecord
{
    /// <summary>
    /// Transverse storage place for operation results about the tested system, when the malfunction occurs. This will help the development of a root-cause analysis process of the occurred (permanent) fault.
    /// </summary>
    public interface IDiagnosticExtendedDataRecord : IDiagnosticCommonElement
    {
        /// <summary>
        /// Shortname of a custom defined record trigger. This is required in case of DiagnosticExtendedDataRecord.trigger is custom.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.String> CustomTrigger { get; }

        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics.IDiagnosticParameter> RecordElements { get; }

        /// <summary>
        /// "Externally visible record number passed in service calls like readDataByIdentifier to select specific record(s)."
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<System.UInt32>> RecordNumber { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticFreezeFrame.DiagnosticRecordTriggerEnum> Trigger { get; }

        /// <summary>
        /// Set to true if this DiagnosticExtendedDataRecord is handled with enabled overwrite by the diagnostic event manager.
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<System.Boolean>> Update { get; }
    }
}
