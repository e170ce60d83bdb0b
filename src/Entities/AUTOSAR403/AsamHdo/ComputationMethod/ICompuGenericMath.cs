/*
 * Describes a formula expression for a computation method, adding a level string and a descriptor
 * for mixed string content to what IFormulaExpression provides.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.FormulaLanguage;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.ComputationMethod
{
    public interface ICompuGenericMath :  IFormulaExpression
    {

        [UncheckedGetter]
        IPrimitiveDescriptor<string> Level { get; }

        [UncheckedGetter]
        IMixedStringContentDescriptor MixedContent { get; }
    }
}
