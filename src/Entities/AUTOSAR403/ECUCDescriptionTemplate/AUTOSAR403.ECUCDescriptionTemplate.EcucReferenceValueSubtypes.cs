namespace torneTec.SystemDesk.Entities.AUTOSAR403.ECUCDescriptionTemplate
{
    #region Class EcucReferenceValueSubtypes

    /// <summary>
    /// Class for the EcucReferenceValue subtypes defined in the ECUCDescriptionTemplate namespace.
    /// </summary>
    public class EcucReferenceValueSubtypes
    {
    }

    #endregion // Class EcucReferenceValueSubtypes
}
