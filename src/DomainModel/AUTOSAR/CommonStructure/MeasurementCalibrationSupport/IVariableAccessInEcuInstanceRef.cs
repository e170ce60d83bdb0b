using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
    /// <summary>
    /// Entity representing AUTOSAR meta class 'VariableAccessInEcuInstanceRef'.
    /// <para>Package: M2::AUTOSARTemplates::CommonStructure::MeasurementCalibrationSupport::InstanceRefs</para>
    /// <para>Base classes: <see cref="IAtpInstanceRef"/></para>
    /// <para>Meta class model info:</para>
    /// <para>Instances of this class are used to identify VariableAccesses in ARPackages. Since the Variable Accesses are identifiable within a Composition (where the VariableAccesses might be listed) this Ref needs to contain the Composition path. Because all Atomic Software Component prototypes in the hierarchy may have to be identified the context needs to be given recursively down to the Atomic Software Components.
    /// Furthermore the RootSwComposition needs to be described so that the absolute position of the structure can be described.</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IVariableAccessInEcuInstanceRef : IAtpInstanceRef
    {
        /// <summary>
        /// AUTOSAR property describing the context of an ECU.
        /// <para>Related AUTOSAR meta class model element: 'contextRootCompositionRef'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IRootSwCompositionPrototype> ContextRootCompositionRef { get; }

        /// <summary>
        /// AUTOSAR property describing the context of an atomic Software Component.
        /// <para>Related AUTOSAR meta class model element: 'contextAtomicComponentRef'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ISwComponentPrototype> ContextAtomicComponentRef { get; }

        /// <summary>
        /// AUTOSAR property providing the TargetVariableAccess.
        /// <para>Related AUTOSAR meta class model element: 'targetVariableAccessRef'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IVariableAccess> TargetVariableAccessRef { get; }

    }
}
