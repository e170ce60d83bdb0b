/*
 * Declares the directions an operation argument can take, with an undefined placeholder ahead of
 * the three real ones.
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
    /// Members get implicit values from 0 to 3 in declaration order, so inserting a member above
    /// another shifts every later value.
    /// </summary>
    public enum ArgumentDirectionEnum {
        
        /// <summary>
        /// As value 0 this is default(ArgumentDirectionEnum), so any field that was never assigned
        /// reads as undefined.
        /// </summary>
        undefined,
        
        In,
        
        Inout,
        
        /// <summary>
        /// Value 3 is the highest named value. A cast from a larger int still compiles and yields
        /// an unnamed value.
        /// </summary>
        Out,
    }
}
