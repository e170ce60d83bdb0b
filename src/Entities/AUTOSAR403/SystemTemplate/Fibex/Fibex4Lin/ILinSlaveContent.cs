/*
 * Adds LIN node identification numbers and an error response to the inherited communication
 * controller content. All four numbers are nullable, so a value that was never set reads null
 * instead of zero, and readers must check HasValue before using it.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.SystemTemplate.Fibex.Fibex4Lin
{
    public interface ILinSlaveContent : ILinCommunicationControllerContent, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IARObject
    {
        /// <summary>
        /// Typed as signed int, while the three ids below are uint, so moving values between this
        /// descriptor and the others needs an explicit conversion.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<int>> ConfiguredNad
        {
            get;
        }

        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> FunctionId
        {
            get;
        }

        /// <summary>
        /// Held through a creatable property descriptor, unlike the primitive number descriptors
        /// around it.
        /// </summary>
        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<ILinErrorResponse> LinErrorResponse
        {
            get;
        }

        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> SupplierId
        {
            get;
        }

        [torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes.UncheckedGetter]
        torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors.IPrimitiveDescriptor<System.Nullable<uint>> VariantId
        {
            get;
        }

    }
}
