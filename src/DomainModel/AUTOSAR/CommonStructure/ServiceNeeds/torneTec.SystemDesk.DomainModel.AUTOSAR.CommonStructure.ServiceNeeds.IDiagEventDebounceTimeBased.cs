//__________________________________________________________________________________________________
// 
// !!! Generated file, do not edit. !!!
//__________________________________________________________________________________________________
// 
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds
{
    using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling.AttributeValueVariationPoints;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    ///  Purpose: This is is the concrete type for time based debouncing.
    ///  UsedIn:  AUTOSAR software component | AUTOSAR service contract
    /// </summary>
    /// <remarks>
    ///  This element can also be used without all event attributes to any service need attribute
    ///  to represent an automatically generated proxy call to the request operation. Using this
    ///  element is equivalent to detailed specifying the generic service need on the provider
    ///  side using the same attribute values.
    /// </remarks>
    [GeneratedCode("AR", "")]
    public interface IDiagEventDebounceTimeBased : 
        torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ServiceNeeds.IDiagEventDebounceAlgorithm
    {
        /// <summary>
        ///  threshold to be measured during tripcycles before the event status is set to FAILED for
        ///  the first time
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ITimeValueValueVariationPoint> TimeBasedFdcThresholdStorageValue { get; }

        /// <summary>
        ///  Specifies a threshold which, when reached,the event is confirmed(where after debounce
        ///  specified for confirmation should triggerappropriate actions).
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ITimeValueValueVariationPoint> TimeFailedThreshold { get; }

        /// <summary>
        ///  Specifies a threshold which, when reached, the event is released(where after debounce
        ///  specified for release should triggerappropriate actions).
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<ITimeValueValueVariationPoint> TimePassedThreshold { get; }
    }
}
