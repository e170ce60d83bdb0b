using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.AUTOSAR.Documentation.Chapters;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SoftwareComponentDocumentation
{
    /// <summary>
    /// SW Component Documentation
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface ISwComponentDocumentation
        : IARObject,
        IEntityInRootAutosar,
        ISplitCarrier,
        ISplittable
    {
        /// <summary>
        /// Get the Sw Feature Definition Chapter. 
        /// </summary> 
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IChapter> SwFeatureDef { get; }

        /// <summary>
        /// Get the Sw Feature description Chapter. 
        /// </summary> 
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IChapter> SwFeatureDesc { get; }

        /// <summary>
        /// Get the Sw Test Desc chapter. 
        /// </summary> 
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IChapter> SwTestDesc { get; }
        /// <summary>
        /// Get the Sw Callibration notes chapter. 
        /// </summary> 
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IChapter> SwCalibrationNotes { get; }

        /// <summary>
        /// Get the Sw Maintenance notes chapter. 
        /// </summary> 
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IChapter> SwMaintenanceNotes { get; }
        /// <summary>
        /// Get the Sw Dignostic notes chapter. 
        /// </summary> 
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IChapter> SwDiagnosticsNotes { get; }
        /// <summary>
        /// Get the Sw Carb Documentation chapter. 
        /// </summary> 
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IChapter> SwCarbDoc { get; }
        /// <summary>
        /// Get the Chapters chapter. 
        /// </summary> 
        [GeneratedCode("AR", "")]
        ICreateableListDescriptor<IChapter> Chapter { get; }
        /// <summary>
        /// Get the variation point
        /// </summary>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
