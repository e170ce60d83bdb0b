using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType
{
    /// <summary>
    /// Interface definition of a composite element.
    /// </summary>
    public interface ICompositeElementRef : IList<Tuple<IReferrable, uint?>>
    {
        /// <summary>
        /// Returns the element path of the element.
        /// </summary>
        /// <returns></returns>
        String GetPath();

        /// <summary>
        /// Returns the referenced element of the element path.
        /// </summary>
        /// <returns></returns>
        IReferrable GetTargetElem();

        /// <summary>
        /// Gets the referenced element type of the element.
        /// </summary>
        /// <returns></returns>
        IAutosarDataTypeCommonBase GetTargetType();

        /// <summary>
        /// Checks if the element path equals to the given one.
        /// </summary>
        Boolean Equals(ICompositeElementRef other);

        /// <summary>
        /// Checks if the element path equals to the given one.
        /// </summary>
        Boolean Equals(IList<Tuple<IReferrable, uint?>> other);
    }
}
