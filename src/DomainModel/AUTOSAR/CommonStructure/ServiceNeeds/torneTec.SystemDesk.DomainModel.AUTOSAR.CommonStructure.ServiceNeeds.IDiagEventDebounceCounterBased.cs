//__________________________________________________________________________________________________
// 
// !!! Generated file, do not edit. !!!
//__________________________________________________________________________________________________
// 
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///  Purpose: This is is the concrete type for counter based debouncing.
    ///  UsedIn:  AUTOSAR software component | AUTOSAR service contract
    /// </summary>
    /// <remarks>
    ///  This element can also be used without all event attributes to any service need attribute.
    ///  to represent an automatically generated proxy call to the request operation. Using this.
    ///  element is equivalent to detailed specifying the generic service need on the provider side.
    ///  using the same attribute values.
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface IDiagEventDebounceCounterBased : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagEventDebounceAlgorithm
    {
        /// <summary>
        ///  threshold How long the fail counter is tobe measuredduring tripcyclesbefore the event
        ///  status isset to FAILED for the first time
        /// </summary>
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<System.Nullable<int>> CounterBasedFdcThresholdStorageValue { get; }

        /// <summary>
        ///  counter decrement step size
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IIntegerValueVariationPoint> CounterDecrementStepSize { get; }

        /// <summary>
        ///  Specifies a threshold which, when reached,the event is confirmed(where after debounce
        ///  specified for confirmation should triggerappropriate actions).
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IIntegerValueVariationPoint> CounterFailedThreshold { get; }

        /// <summary>
        ///  counter increment step size
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IIntegerValueVariationPoint> CounterIncrementStepSize { get; }

        /// <summary>
        ///  determines whether the an event status cause the counter to jump ("1") or decrement by
        ///  the step size ("0").
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IBooleanValueVariationPoint> CounterJumpDown { get; }

        /// <summary>
        ///  counter value when jumping down.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IIntegerValueVariationPoint> CounterJumpDownValue { get; }

        /// <summary>
        ///  determines whether the an event status cause the counter to jump ("1") or increment by
        ///  the step size ("0").
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IBooleanValueVariationPoint> CounterJumpUp { get; }

        /// <summary>
        ///  counter value when jumping up.
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IIntegerValueVariationPoint> CounterJumpUpValue { get; }

        /// <summary>
        ///  Specifies a threshold which, when reached,the event is released(where after debounce
        ///  specified for release should triggerappropriate actions).
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IIntegerValueVariationPoint> CounterPassedThreshold { get; }
    }
}
