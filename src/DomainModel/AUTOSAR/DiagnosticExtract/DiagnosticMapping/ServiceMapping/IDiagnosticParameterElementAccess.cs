using System;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.SpecialData.SdgContentsSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.TextModel.XrefSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
using static torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.DiagnosticMapping.ServiceMapping
{
    /// <summary>Defines the interface for the DiagnosticParameterElementAccess AUTOSAR element.</summary>
    public interface IDiagnosticParameterElementAccess : IARObject, IEntityInRootAutosar, IBaseElement, ICloneableEntity, IContainsIcons, IEntityId
    {
        /// <summary>List creation method creates a new item that has an IShortNameFragment.
        /// Hook for IDiagnosticParameterElement IARListDescriptor.
        /// General: Role Specification DiagnosticParameterElementAccess/contextElementRefs
        /// Type: DiagnosticParameterElementAccess/contextElementRefs, RefType: IDiagnosticParameterElement, DataType: IShortNameFragment.
        /// GreatGrandParent: DiagnosticParameterElementAccess
        /// Package: RootPackage/ClusterDesign/DiagnosticExtract/DiagnosticMapping</summary>
        [System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
        IARListDescriptor<IDiagnosticParameterElement> ContextElementRefs { get; }

        /// <summary>Reference to the accessed DiagnosticParameterElement.
        /// Hook for IDiagnosticParameterElement IARPropertyDescriptor.
        /// General: Role Specification DiagnosticParameterElementAccess/targetElementRef
        /// Type: DiagnosticParameterElementAccess/targetElementRef, RefType: IDiagnosticParameterElement, DataType: IReferrable.
        /// GreatGrandParent: DiagnosticParameterElementAccess
        /// Package: RootPackage/ClusterDesign/DiagnosticExtract/DiagnosticMapping
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode(@"AR", "")]
        IARPropertyDescriptor<IDiagnosticParameterElement> TargetElementRef { get; }
    }
}
