using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#pragma warning disable 1591

    /// <summary>
    /// This element is a packageable element which contains subordinate elements.
    /// </summary>
          
    public static class PackageableElementStatic
    {
#pragma warning restore 1591
        public static  IReadOnlyListDescriptorStatic ImportExportFileRefs {get;set;}

#pragma warning restore 1591
        [GeneratedCode("AR", "")]              public static  IPropertyDescriptorStatic VariationPoint {get;set;}

    }

}
