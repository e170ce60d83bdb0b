namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.TriggerDeclaration;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;

    /// <summary>
    /// The owner for a TRIGGER-INTERFACE, since a SWC communicates value only via a TRIGGER-INTERFACE. The elements are implemented in separate packages
    /// </summary>
    public interface ITriggerInterface : IPortInterface
    {
        /// <summary>
        /// Creates a copy of type ITrigger and adds it to Triggers.
        /// </summary>
        /// <param name="entity">Another entity that will be used for creating a new copy of type ITrigger.</param>
        /// <exception cref="ArgumentNullException"><paramref name="entity"/> is <see langword="null"/>.</exception>
        /// <exception cref="ArgumentException"><paramref name="entity"/> is not of type ITrigger or can not be copied by a call to "SelfDescriptor.CreateCopyWithoutParent".</exception>
        void AddTriggerCopy(ITrigger entity);

        /// <summary>
        /// Checks whether a copy of an entity of type ITrigger can be added to this <see cref="IARPropertyDescriptor" /> 's property.
        /// </summary>
        /// <param name="entity">The entity that will be used for creating a new copy of type ITrigger.</param>
        /// <exception cref="ArgumentNullException"><paramref name="entity"/> is <see langword="null"/>.</exception>
        /// <exception cref="ArgumentException"><paramref name="entity"/> is not of type ITrigger or can not be copied by a call to "SelfDescriptor.CreateCopyWithoutParent".</exception>
        ElementCheckResult CheckAddTriggerCopy(ITrigger entity);

        /// <summary>
        /// Trigger event of the TriggerInterface. The trigger condition of the event evaluates to TRUE if the associated data element or operation was received. Multiple triggers may be defined in one TriggerInterface to model different trigger scenarios. TRIGGER-INTERFACEs may have S/R Typed Data Elements or Operations
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<ITrigger> Triggers { get; }
    }
}
