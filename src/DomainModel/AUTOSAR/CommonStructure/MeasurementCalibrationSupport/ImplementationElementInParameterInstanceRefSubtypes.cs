#nullable enable
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Conversion;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityConverters;
using FoConv = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityConverters.FoundationConvert;

using FC = torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.FoundationDetails;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute(@"AR", "")]
    public class ImplementationElementInParameterInstanceRefSubtypes
    {
        public ImplementationElementInParameterInstanceRefSubtypes()
        {}
    }
}
