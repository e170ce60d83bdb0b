using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.CommonDiagnostics;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Dem.DiagnosticMapping;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.Fim;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.InstanceRefs;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.DiagnosticExtract.ServiceMapping
{
    /// <summary>
    /// Mapping of a diagnostic server function and a software component server function for a FIM function.
    /// </summary>
    [Entity()]
    [EntityConcreteTypeName("DiagnosticFimFunctionMapping")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Generatable()]
    [GeneratedCode("AR", "")]
    public interface IDiagnosticFimFunctionMapping : IDiagnosticSwMapping
    {
        /// <summary>
        /// In-system instance reference to the mapped BSW service dependency element. The instance reference context
        /// path elements of this in-system instance reference are FC, PNC, and BSW module description. In addition to
        /// the context elements, it contains an absolute target reference to the mapped BSW service dependency element.
        /// Only in-system instance references with context element type FC (or PNC) can be mapped, because the
        /// context of ServiceComponent Elements is the FC (or PNC) in which they are instantiated.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IBswServiceDependencyIdent> MappedBswServiceDependencyRef { get; }
        /// <summary>
        /// In-system instance reference to the mapped flattened SWC service dependency element. Instances of Flat-
        /// SwcServiceDependency elements act only as end-points for inter-SWC communication - but never for intra-
        /// ECU communication. Therefore, ECU-internal communication across ports of the same Flat-SWC instance (e.g.
        /// via explicit inter-runnable variables, client-server communication or mode switch communication) does not
        /// need connections across the SWC service dependencies associated with such a component. Consequently,
        /// there is no need to make the software component service needs visible via instances of Flat-
        /// SwcServiceDependency elements. It obviously can turn out to be much too expensive (in terms of time/memory
        /// consumption) to generate instances of Flat-SwcServiceDependency elements for all these SWC service
        /// dependencies. For this reason AUTOSAR restricts the creation of instances of Flat-SwcServiceDependency
        /// elements to those SWC service dependencies, which are involved in inter-SWC communication, i.e. which are
        /// required for distributable Flat-Software-Compositions. The instance reference context path elements of this
        /// in-system instance reference are Root System, FC (or CD), and optionally Flat-Sw Composition. In addition
        /// to the context elements, it contains the target reference to the mapped Service Component Element.
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<ISwcServiceDependency> MappedFlatSwcServiceDependencyRef { get; }
        /// <summary>
        /// Reference to the diagnostic function. Note that several diagnostic functions can use the same diagnostic
        /// common properties. However, if there are different diagnostic common properties used, multiple diagnostic
        /// functions with the same FIM identifier must be specified. In this case, it is not allowed to specify a
        /// function mapping set.
        /// </summary>
        [Description(@"Reference to the diagnostic function. Note that several diagnostic functions can use the same diagnostic common properties. However, if there are different diagnostic common properties used, multiple diagnostic functions with the same FIM identifier must be specified. In this case, it is not allowed to specify a function mapping set.")]
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IDiagnosticFunctionIdentifier> MappedFunctionRef { get; }
        /// <summary>
        /// In-system instance reference to the mapped SWC service dependency element. The instance reference context
        /// path elements of this in-system instance reference are Root System, FC (or CD) and optionally
        /// ComponentPrototype. In addition to the context elements, it contains the target reference to the mapped
        /// SWC service dependency element.
        /// </summary>
        [Description(@"In-system instance reference to the mapped SWC service dependency element. The instance reference context path elements of this in-system instance reference are Root System, FC (or CD) and optionally ComponentPrototype. In addition to the context elements, it contains the target reference to the mapped SWC service dependency element.")]
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ISwcServiceDependencyInSystemInstanceRef> MappedSwcServiceDependencyIref { get; }
    }
}
