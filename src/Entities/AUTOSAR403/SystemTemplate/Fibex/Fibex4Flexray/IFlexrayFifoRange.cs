namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<br />Class: FlexrayFifoRange<br /><br />Description:
    ///<br />?<br /><br />Additional documentation:
    ///<br />?</summary>
    public interface IFlexrayFifoRange : IARObject
    {
        /// <summary>
        ///<br />Property: RangeMax<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> RangeMax
        {
            // No rule in this interface orders RangeMin before RangeMax. A range where min is
            // greater than max, or where either bound is null, can be stored.
            get;
        }
        
        /// <summary>
        ///<br />Property: RangeMin<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<int>> RangeMin
        {
            get;
        }
    } // interface IFlexrayFifoRange

} // namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
