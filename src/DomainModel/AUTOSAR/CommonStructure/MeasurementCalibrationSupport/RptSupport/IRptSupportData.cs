using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.MeasurementCalibrationSupport.RptSupport
{
    /// <summary>
    /// Entity representing AUTOSAR meta class 'RptSupportData'.
    /// <para>Package: M2::AUTOSARTemplates::CommonStructure::MeasurementCalibrationSupport::RptSupport</para>
    /// <para>Base classes: <see cref="IARObject"/></para>
    /// <para>Meta class model info:</para>
    /// <para>This represents the place where all elements related to RPT are collected.</para>
    /// <para>Tags: atp.Status=draft</para>
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IRptSupportData : IARObject, ISplitCarrier, ISplittable
    {
        /// <summary>
        /// Collection containing 'rpt execution contexts'.
        /// <para>Related AUTOSAR meta class model element: 'executionContext'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRptExecutionContext> ExecutionContexts { get; }

        /// <summary>
        /// Collection containing 'rpt component's.
        /// <para>Related AUTOSAR meta class model element: 'rptComponent'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRptComponent> RptComponents { get; }

        /// <summary>
        /// Service points defined in the RPT
        /// <para>Related AUTOSAR meta class model element: 'rptServicePoint'</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IRptServicePoint> RptServicePoints { get; }

    }
}
