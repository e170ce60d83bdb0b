using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
    /// <summary>
    /// Static descriptors and other utility methods for
    /// <see cref = "TimeRangeType" /> classes.
    /// </summary>
    public static partial class TimeRangeTypeStatic
    {
        /// <summary>
        /// The global descriptor (<see cref="IPropertyDescriptorStatic" />) for
        /// property <see cref =" ITimeRangeType.Tolerance "/> 
        /// of the <see cref = "TimeRangeType" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPropertyDescriptorStatic Tolerance { get; set; }

        /// <summary>
        /// The global descriptor (<see cref="IPrimitiveDescriptorStatic" />) for
        /// property <see cref =" ITimeRangeType.Value "/> 
        /// of the <see cref = "TimeRangeType" /> class.
        /// </summary>
        [GeneratedCodeAttribute("AR", "")]
        public static IPrimitiveDescriptorStatic Value { get; set; }
    }
}
