/*
 * An AUTOSAR file within a project: ArElementRef is a reference list of the packageable elements
 * it holds, Uri is a typed descriptor, and IsDefaultFile marks the default file. Add takes one
 * element, while MoveTo and MoveRangeTo pass elements to a target file; only the range form
 * reports an ElementCheckResult.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using System;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using System.Collections.Generic;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.Entities.EntityFoundation
{
    public interface IARFile :torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement
    {
        [UncheckedGetter]
        IORListDescriptor<IPackageableElement> ArElementRef { get;}
        
        [UncheckedGetter]
        IPrimitiveDescriptor<Uri> Uri { get;}
        
        [UncheckedGetter]
        bool IsDefaultFile { get;}
        
        void Add(IPackageableElement entity);
        void MoveTo(IPackageableElement entity, IARFile target);
        ElementCheckResult MoveRangeTo(IEnumerable<IPackageableElement> entities, IARFile target);
        
    }

}
