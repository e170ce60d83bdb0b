using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType
{
    /// <summary>
    /// Provides functionality to convert a IHelperPortAbstract
    /// </summary>
    public interface IAbstractPrototype
    {
        /// <summary>
        /// Returns the referenced AR object class.
        /// </summary>
        /// <returns></returns>
        IIdentifiable GetPrototypeType();
    }
}
