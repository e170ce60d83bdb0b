/*
 * Declares a container of calibration values that can mix four kinds of entries: numerical values
 * with variation points, text values, plain doubles and nested value groups, along with a
 * mixed-content view.
 */
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.VariantHandling;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationParts;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.CalibrationData
{
        [EntityInterface(InterfaceType=typeof(ISwValues))]
    public interface ISwValues
        : IARObject
    {
        /// <summary>
        /// Status: new getter (non-blocking status)
        /// </summary>
        [UncheckedGetter]
        IMixedContentDescriptor MixedContent { get;}

        /// <summary>
        /// Vf holds creatable child entities, while Vt and V below are primitive lists of strings
        /// and doubles.
        /// </summary>
        ICreateableListDescriptor<INumericalValueVariationPoint> Vf {get;}
        
        /// <summary>
        /// Status: new getter (non-blocking status)
        /// </summary>
        [UncheckedGetter]
        IPrimitiveListDescriptor<string> Vt { get;}

        /// <summary>
        /// Status: new getter (non-blocking status)
        /// </summary>
        [UncheckedGetter]
        IPrimitiveListDescriptor<double> V { get;}

        /// <summary>
        /// Each IValueGroup holds an ISwValues of its own, so values can nest recursively through
        /// this list.
        /// </summary>
        ICreateableListDescriptor<IValueGroup> Vg {get;}
    }
}
