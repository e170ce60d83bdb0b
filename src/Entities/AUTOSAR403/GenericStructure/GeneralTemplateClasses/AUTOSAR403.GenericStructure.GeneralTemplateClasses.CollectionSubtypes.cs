using System.Collections.ObjectModel;

namespace torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses
{
    #region Class CollectionSubtypes

    /// <summary>
    /// Class for the Collection subtypes defined in the GenericStructure.GeneralTemplateClasses namespace.
    /// </summary>
    public class CollectionSubtypes
    {
    }

    #endregion // Class CollectionSubtypes
}
