using torneTec.SystemDesk.Entities.AUTOSAR403.AsamHdo.SpecialData;
using torneTec.SystemDesk.Entities.AUTOSAR403.Documentation.TextModel;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    //  User code and docu for interface 'MultilanguageReferrable'

    /// <summary>
    /// This meta-class represents the ability to refer via a Xref construct to the element.
    /// </summary>
    public interface IMultilanguageReferrable :
        SdgContentsSubtypes.ISdxRef,
        XrefSubtypes.IReferrableRef,
        IReferrable
    {
        //  User code and docu for static property getter method 'MultilanguageReferrable.LongName'
        ///<summary>
        ///<para />
        ///The intention is to give an expressive (clear text) name also for non-abbreviated semantics.
        ///<para />
        ///XML-ELEMENT-NAME: LONG-NAME
        ///</summary>
        [EntityFoundation.FoundationAttributes.UncheckedGetter]
        EntityFoundation.EntityDescriptors.ICreateablePropertyDescriptor<IMultilanguageLongName> LongName { get; }

    }
}
