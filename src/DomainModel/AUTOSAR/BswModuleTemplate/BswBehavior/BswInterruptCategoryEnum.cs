/*
 * Lists three interrupt categories; undefined comes first, so it has value zero and is the default
 * of any unset field of this type.
 */
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;

#pragma warning disable 1591

public enum BswInterruptCategoryEnum
{
    undefined,
    /// <summary>
    /// Values are implicit (Cat1 is 1, Cat2 is 2), so reordering the members changes their numbers.
    /// </summary>
    Cat1,
    Cat2
}
