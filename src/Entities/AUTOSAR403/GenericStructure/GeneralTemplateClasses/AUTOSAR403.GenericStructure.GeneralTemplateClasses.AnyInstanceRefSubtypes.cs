namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    #region Class AnyInstanceRefSubtypes

    /// <summary>
    /// Class for the AnyInstanceRef subtypes defined in the GenericStructure.GeneralTemplateClasses namespace.
    /// </summary>
    public class AnyInstanceRefSubtypes
    {
    }

    #endregion // Class AnyInstanceRefSubtypes
}
