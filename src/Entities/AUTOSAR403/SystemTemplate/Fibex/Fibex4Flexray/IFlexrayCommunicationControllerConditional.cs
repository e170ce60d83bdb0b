namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<br />Class: FlexrayCommunicationControllerConditional<br /><br />Description:
    ///<br />?<br /><br />Additional documentation:
    ///<br />?</summary>
    public interface IFlexrayCommunicationControllerConditional : IFlexrayCommunicationControllerContent, ICommunicationControllerContent
    {
        /// <summary>
        ///<br />Property: VariationPoint<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint
        {
            // The variation point decides when this set of controller values applies. Because it
            // is a createable property, it may be absent until it is created. Without it, the
            // entry carries no condition that tells it apart from the other variants of the same
            // controller.
            get;
        }
    } // interface IFlexrayCommunicationControllerConditional

} // namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
