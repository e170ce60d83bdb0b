using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
#pragma warning disable 1591

    /// <summary>
    /// This is the AdminData of an AUTOSAR engineering object.
    /// The role is described by the role attribute of the SDGs (Special Data Groups).
    /// </summary>
          
    public static class AutosarEngineeringObjectStatic
    {
#pragma warning restore 1591
        /// <summary>
        /// Descriptor slots start as null and are set elsewhere; reading one before it is assigned
        /// yields null.
        /// </summary>
        public static  IPrimitiveListDescriptorStatic EngineeringObjectFileUris {get;set;}
     

    }

}
