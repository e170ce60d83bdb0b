using System.Collections.Generic;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.VariantBinding;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses
{
    /// <summary>
    /// An Autosar engineering object.
    /// </summary>
    [GeneratedCode("AR", "")]
    public interface IAutosarEngineeringObject : IEngineeringObject
    {
        /// <summary>
        /// Checks the problem whether the category is valid.
        /// Is used by the check project process.
        /// </summary>
        /// <returns>The check result object.</returns>
        public ElementCheckResult CheckCategory();
        /// <summary>
        /// Sets the category according to the file extension or according to the inner data.
        /// </summary>
        /// <returns>The check result object.</returns>
        public ElementCheckResult SetAutoCategory();
        /// <summary>
        /// Checks whether the category is valid.
        /// </summary>
        /// <returns>True if the category is valid. False otherwise.</returns>
        public bool IsValidCategory();       
        
        /// <summary>
        /// Returns the valid categories of this element.
        /// </summary>
        /// <returns>The valid categories.</returns>
        public string[] GetValidCategories();       
        
        /// <summary>
        /// Sets the category of this element.
        /// Replaces the first reference of the source element source file category in the file location.
        /// </summary>
        /// <param name="value">The new category.</param>
        /// <returns>The check result object.</returns>
        public ElementCheckResult TrySetCategory(string value);
        
        /// <summary>
        /// Updates the file uri from the old to the new.
        /// </summary>
        /// <param name="oldEngineeringObjectFileUri">The old uri.</param>
        /// <param name="newEngineeringObjectFileUri">The new uri.</param>
        /// <returns>The check result object.</returns>
        public ElementCheckResult UpdateEngineeringObjectFileUri(string oldEngineeringObjectFileUri, string newEngineeringObjectFileUri);
        
        IPrimitiveListDescriptor<string> EngineeringObjectFileUris { get; }
        
        IEnumerable<IAutosarEngineeringObject> DetermineAutosarEngineeringObjectsWithSameShortLabel();
    }
}
