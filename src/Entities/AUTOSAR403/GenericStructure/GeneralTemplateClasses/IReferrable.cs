using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// This meta-class represents the ability to be referred to.
    /// </summary>
    public interface IReferrable : 
        IARObject, 
        IComparable<IReferrable>
    {
        /// <summary>
        /// Returns the processed value of the derived attribute <c>AUTOSARPathName</c> as string representation.
        /// </summary>
        string AUTOSARPathName { get; }

        /// <summary>
        /// XmlRepresentation: XML-ATTRIBUTE
        /// <para />
        /// A symbolic and ARXML local unique identifier for a referrable element.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> ShortName { get; }

    }

}
