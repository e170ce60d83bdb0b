/*
 * Enumerates binding times; IAbstractVariationRestriction.ValidBindingTimes holds a list of these
 * values.
 */
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.ModelRestrictionTypes
{
    public enum FullBindingTimeEnum
    {
        /// <summary>
        /// As the first member, undefined has value 0, so any unassigned field of this enum reads
        /// as undefined.
        /// </summary>
        undefined,
        BlueprintDerivationTime,
        CodeGenerationTime,
        LinkTime,
        PostBuild,
        PreCompileTime,
        SystemDesignTime,
    }
}
