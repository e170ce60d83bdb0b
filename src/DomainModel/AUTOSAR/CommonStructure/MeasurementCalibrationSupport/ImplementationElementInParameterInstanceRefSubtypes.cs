#nullable enable
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
    public class ImplementationElementInParameterInstanceRefSubtypes
    {
        public ImplementationElementInParameterInstanceRefSubtypes()
        {}
        /// <summary>
        /// Marker of the elements that the reference ITargetRef of ImplementationElementInParameterInstanceRef may point to.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public partial interface ITargetRef : global::torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
        }
    }
}
