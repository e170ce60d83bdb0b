/*
 * Holds settable static descriptor slots for collectable-element properties: a list descriptor for
 * project file references, two split carrier reference descriptors and two read-only descriptors,
 * all null until assigned elsewhere.
 */
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#pragma warning disable 1591

    /// <summary>
    /// This specifies a collectable element.
    /// </summary>
          
    public static class CollectableElementStatic
    {
#pragma warning restore 1591
        public static  IListDescriptorStatic AutosarProjectFileRefs {get;set;}

#pragma warning restore 1591
        public static  IPropertyDescriptorStatic ActiveSplitCarrierRef {get;set;}

#pragma warning restore 1591
        public static  IPropertyDescriptorStatic MainSplitCarrierRef {get;set;}

#pragma warning restore 1591
        /// <summary>
        /// The read-only descriptor type means the property it describes can only be read.
        /// </summary>
        public static  IReadOnlyPropertyDescriptorStatic ReadableSplitKey {get;set;}

#pragma warning restore 1591
        public static  IReadOnlyPropertyDescriptorStatic UniqueAutosarProjectFileAssignment {get;set;}
     

    }

}
