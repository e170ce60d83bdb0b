/*
 * Models one revision entry of a document's administrative data. Labels, state, issuer and date
 * are primitive descriptors, and a list holds the modifications made in that revision.
 */
using torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.Entities.EntityFoundation.FoundationAttributes;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.AdminData
{
    public interface IDocRevision :  IARObject
    {

        [UncheckedGetter]
        IPrimitiveDescriptor<string> RevisionLabel { get; }

        /// <summary>
        /// RevisionLabelP1 and RevisionLabelP2 are separate string descriptors next to
        /// RevisionLabel, and the code sets no relation between the three values.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<string> RevisionLabelP1 { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<string> RevisionLabelP2 { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<string> State { get; }

        [UncheckedGetter]
        IPrimitiveDescriptor<string> IssuedBy { get; }

        /// <summary>
        /// The value type is a nullable DateTime, so a revision without a date is represented as
        /// null rather than as a default date.
        /// </summary>
        [UncheckedGetter]
        IPrimitiveDescriptor<System.Nullable<System.DateTime>> Date { get; }

        ICreateableListDescriptor<IModification> Modifications { get; }
    }
}
