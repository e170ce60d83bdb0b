/*
 * Declares the byte order choices, with an undefined placeholder ahead of the three real options.
 */
using System.Xml.XPath;
using System.Xml.Schema;
using System.Windows;
using torneTec.SystemDesk.Entities;
using torneTec.SystemDesk.TraceInterfaces;
using torneTec.SystemDesk.Offline;
using torneTec.SystemDesk.Entities.EntityFoundation;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.Extension;
using torneTec.SystemDesk.DomainModel;
using torneTec.SystemDesk.SystemDescription;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// Implicit values run from 0 to 3: MostSignificantByteFirst is 1, MostSignificantByteLast is 2
    /// and Opaque is 3.
    /// </summary>
    public enum ByteOrderEnum {
        
        /// <summary>
        /// As value 0 this is what an unassigned field of this type holds, meaning no order has
        /// been chosen yet.
        /// </summary>
        undefined,
        
        MostSignificantByteFirst,
        
        MostSignificantByteLast,
        
        /// <summary>
        /// A third choice beside the two byte orders, so a switch on this type needs a branch for
        /// it as well as for undefined.
        /// </summary>
        Opaque,
    }
}
