/*
 * Groups debug data for a basic-software module: data type elements held in a creatable list, plus
 * reference lists to parameter and variable data prototypes, and a variation point.
 * IBswImplementation holds these in its DebugInfos list.
 */
namespace torneTec.SystemDesk.Entities.AUTOSAR403.BswModuleTemplate.BswImplementation
{
    using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
    using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Datatype;

    /// <summary>
    /// Entity interface for AUTOSAR class BswDebugInfo
    /// </summary>
    public interface IBswDebugInfo : IIdentifiable
    {
        /// <summary>
        /// A creatable list of elements, unlike the two reference lists below, and like every
        /// ICreateableListDescriptor member in these files it carries no UncheckedGetter.
        /// </summary>
        ICreateableListDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.ImplementationDataTypes.IImplementationDataTypeElement> LocalDebugDatas { get; }

        [UncheckedGetter]
        IORListDescriptor<IParameterDataPrototype> ParameterAccessedForDebugRefs { get; }

        [UncheckedGetter]
        IORListDescriptor<IVariableDataPrototype> VariableAccessedForDebugRefs { get; }

        [UncheckedGetter]
        new ICreateablePropertyDescriptor<torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling.IVariationPoint> VariationPoint { get; }
    }
}
