namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
   using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet;

    /// <summary>
    /// Extension helpers for Ethernet channels.
    /// </summary>
    public static class EthernetPhysicalChannelExtension
   {
      #region Additional methods (not speaking extension)

      /// <summary>
      /// Get the name and id of the Vlan element associated to this EthernetPhysicalChannel.
      /// </summary>
      /// <returns>
      /// The name and id of this vlan element. Returns null if no vlan element is associated.
      /// </returns>
      public static string GetVlanConfigNameAndId(this IEthernetPhysicalChannel ethernetPhysicalChannel)
      {
         string vlanConfigName = null;

         // Stays null when no VLAN is set, so callers must handle a null result.
         if (ethernetPhysicalChannel.Vlan.Value != null)
         {
            vlanConfigName = ethernetPhysicalChannel.Vlan.Value.ShortName.Value;
            if (ethernetPhysicalChannel.Vlan.Value.VlanIdentifier.Value != null)
            {
               // A missing identifier leaves just the short name with no separator, e.g. "VlanA";
               // with identifier 5 the result is "VlanA : 5".
               vlanConfigName += " : " + ethernetPhysicalChannel.Vlan.Value.VlanIdentifier.Value;
            }
         }

         return vlanConfigName;
      }


      #endregion
   }
}
