namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData.SdgContentsSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.FlatMap.AliasNameAssignmentSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel.XrefSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate.EcucReferenceValueSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.DocumentationOnM1.DocumentationContextSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Multiplatform.FrameMappingSubtypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.FibexCore;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.PncMapping.PncMappingSubtypes;
    using torneTec.SystemDesk.Entities.EntityFoundation;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

    /// <summary>
    ///<br />Class: FlexrayFrameTriggering<br /><br />Description:
    ///<br />?<br /><br />Additional documentation:
    ///<br />?</summary>
    public interface IFlexrayFrameTriggering : IFrameTriggering, IIdentifiable, IMultilanguageReferrable, GenericStructure.DocumentationOnM1.DocumentationContextSubtypes.IIdentifiableRef, ISdxRef, IReferrableRef, CommonStructure.FlatMap.AliasNameAssignmentSubtypes.IIdentifiableRef, ISourceFrameRef, ITargetFrameRef, IWakeupFrameRefs, IValueRef, IReferrable
    {
        /// <summary>
        ///<br />Property: AbsolutelyScheduledTimings<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        ICreateableListDescriptor<IFlexrayAbsolutelyScheduledTiming> AbsolutelyScheduledTimings
        {
            // The timings are owned children, so one frame triggering may carry several absolutely
            // scheduled timings. An empty list means none are configured.
            get;
        }
        
        /// <summary>
        ///<br />Property: AllowDynamicLSduLength<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> AllowDynamicLSduLength
        {
            get;
        }
        
        /// <summary>
        ///<br />Property: MessageId<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<uint>> MessageId
        {
            // The message id is unsigned, so negative ids cannot be stored. Null means the id is
            // not set.
            get;
        }
        
        /// <summary>
        ///<br />Property: PayloadPreambleIndicator<br /><br />Description:
        ///<br />?<br /><br />Additional documentation:
        ///<br />?</summary>
        [FoundationAttributes.UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<bool>> PayloadPreambleIndicator
        {
            // The flag is nullable, so an unset value must be kept distinct from false.
            get;
        }
    } // interface IFlexrayFrameTriggering

} // namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Flexray
