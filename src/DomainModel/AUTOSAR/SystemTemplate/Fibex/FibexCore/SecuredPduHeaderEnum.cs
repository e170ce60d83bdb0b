/*
 * Declares a five-member enum numbered zero to four by position, not by the bit counts in the
 * names; for example, SecuredPduHeader16Bit has value three.
 */
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore.CoreCommunication;
using System.Xml.Serialization;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.FibexCore
{
   public enum SecuredPduHeaderEnum
   {
      /// <summary>
      /// Value zero, held by any unassigned field of this type.
      /// </summary>
      undefined,
      
      NoHeader,
      
      SecuredPduHeader08Bit,
      
      SecuredPduHeader16Bit,
      
      SecuredPduHeader32Bit,

   }; // enum
}
