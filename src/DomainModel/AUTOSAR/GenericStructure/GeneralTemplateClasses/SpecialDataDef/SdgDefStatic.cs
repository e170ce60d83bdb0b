using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
#pragma warning disable 1591

    /// <summary>
    /// This meta-class allows defining SDGs, which are NOT physically standardized in an ARXML file of AUTOSAR. The purpose is to be able to perform a standardization of the concrete AUTOSAR language elements in the described AUTOSAR model and to allow classification concerning object categories. The aggregation structure of SpecialDataGroups in AUTOSAR models cannot be changed concerning its XSD schema. However, one can be define SDGs and their attributes.
    /// </summary>
    public static class SdgDefStatic
    {
#pragma warning restore 1591
        [GeneratedCode("AR", "")]
        public static  IListDescriptorStatic SdgClasses {get;set;}

    }

}
