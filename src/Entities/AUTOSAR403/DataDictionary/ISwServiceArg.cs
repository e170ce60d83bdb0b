/*
 * Describes a service argument as an identifiable element that also has data definition
 * properties: a direction enum, an array size held as a value list, and its own data definition
 * properties descriptor.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.DataDictionary
{
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.EntityFoundation.Core;
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;

    /// <remarks>
    /// This interface was derived from the AUTOSAR MSR Software Component TPS (release 4.0.3).
    /// </remarks>
    public interface ISwServiceArg : IHasSwDataDefProps, IIdentifiable
    {
        #region Properties

        [UncheckedGetter]
        IPrimitiveDescriptor<ArgumentDirectionEnum> Direction
        {
            get;
        }
        /// <summary>
        /// The array size is an IValueList, which can hold both plain double values and numerical
        /// value variation points.
        /// </summary>
        [UncheckedGetter]
        ICreateablePropertyDescriptor<IValueList> SwArraysize
        {
            get;
        }
        [UncheckedGetter]
        ICreateablePropertyDescriptor<ISwDataDefProps> SwDataDefProps
        {
            get;
        }

        #endregion // Properties

        #region Methods

        #endregion // Methods
    }
}
