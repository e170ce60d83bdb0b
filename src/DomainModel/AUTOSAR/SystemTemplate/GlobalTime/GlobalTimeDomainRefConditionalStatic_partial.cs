namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.GlobalTime
{
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

    /// <summary>
    /// Repository class for static meta details of interface IGlobalTimeDomainRefConditional.
    /// </summary>
    public static partial class GlobalTimeDomainRefConditionalStatic
    {
        /// <summary>
        /// Descriptor for entity property AutosarProjectFileRefs. Accessing the values is independent of model instances.
        /// </summary>
        public static IListDescriptorStatic AutosarProjectFileRefs
        {
            // Non-virtual static property
            get;
            // Stays null until something assigns it, so code reading this list descriptor must
            // handle null before setup.
            set;
        }

        /// <summary>
        /// Descriptor for entity property ActiveSplitCarrierRef. Accessing the values is independent of model instances.
        /// </summary>
        public static IPropertyDescriptorStatic ActiveSplitCarrierRef
        {
            // Non-virtual static property
            get;
            // Holds one value per process, shared by every model, so reassigning it changes it for
            // all readers.
            set;
        }

        /// <summary>
        /// Descriptor for entity property MainSplitCarrierRef. Accessing the values is independent of model instances.
        /// </summary>
        public static IPropertyDescriptorStatic MainSplitCarrierRef
        {
            // Non-virtual static property
            get;
            // Has its own backing field, separate from ActiveSplitCarrierRef, so each must be
            // assigned on its own.
            set;
        }

        /// <summary>
        /// Descriptor for entity property ReadableSplitKey. Accessing the values is independent of model instances.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic ReadableSplitKey
        {
            // Non-virtual static property
            get;
            // Only the descriptor type is read-only; this static property itself can still be
            // assigned.
            set;
        }

        /// <summary>
        /// Descriptor for entity property UniqueAutosarProjectFileAssignment. Accessing the values is independent of model instances.
        /// </summary>
        public static IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment
        {
            // Non-virtual static property
            get;
            // The setter is public, as for ReadableSplitKey, even though the descriptor type is
            // read-only.
            set;
        }
    }
}
