using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Annotation;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling
{
    /// <summary>
    /// <para>Represents the AUTOSAR "SwSystemconstValue" element in the Domain Model.</para>
    /// </summary>
    [GenericEntityDescriptor]
    [GeneratedCode("AR","")]
    public interface ISwSystemconstValue :
        IARObject,
        IEntityInRootAutosar,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons,
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId
    {
        /// <summary>
        /// <para>Gets an IARPropertyDescriptor instance to set a SwSystemconst reference value.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        IARPropertyDescriptor<ISwSystemconst> SwSystemconstRef { get; }
        /// <summary>
        /// <para>Gets an ICreateablePropertyDescriptor to the value of the sw-systemconst.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        ICreateablePropertyDescriptor<INumericalValueVariationPoint> Value { get; }
        /// <summary>
        /// <para>Gets an ICreateableListDescriptor to the annotations of the sw-systemconst value.</para>
        /// </summary>
        [GeneratedCode("AR","")]
        ICreateableListDescriptor<IAnnotation> Annotations { get; }
    }
}
