using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Lin {
    public interface ILinScheduleTable : IIdentifiable {
        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<ResumePositionEnum> ResumePosition { get; }

        [GeneratedCode("AR", "")]
        IPrimitiveDescriptor<RunModeEnum> RunMode { get; }

        [GeneratedCode("AR", "")]
        LinScheduleTableDescriptors.ITableEntrysDescriptor TableEntrys { get; }

        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }
}
