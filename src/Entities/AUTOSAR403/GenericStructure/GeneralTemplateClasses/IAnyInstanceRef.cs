using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.AbstractStructure;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// This meta-class encapsulates a conventional <c>INSTANCE-REF</c> plus an applicable set of identifiables.
    /// </summary>
    /// <remarks>
    /// <para><b>Inherits from</b> <see cref="AbstractStructure.IAtpInstanceRef"/>:</para>
    /// </remarks>
    public interface IAnyInstanceRef : IARObject, AbstractStructure.IAtpInstanceRef
    {
        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: CONTEXT-ELEMENT-REF
        /// </summary>
        [UncheckedGetter]
        IORListDescriptor<IIdentifiable> ContextElementRef { get; }

        /// <summary>
        /// <para />
        /// XML-ELEMENT-NAME: TARGET-REF
        /// </summary>
        [UncheckedGetter]
        IORPropertyDescriptor<AnyInstanceRefSubtypes.ITargetRef> TargetRef { get; }

    }

}
