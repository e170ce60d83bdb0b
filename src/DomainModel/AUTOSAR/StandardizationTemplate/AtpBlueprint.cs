using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate;
using EF = torneTec.SystemDesk.DomainModel.EntityFoundation;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.StandardizationTemplate
{
    #region Descriptors interface AtpBlueprint

    /// <summary>
    /// Gathering up all available list descriptors in a compound descriptor for AtpBlueprint.
    /// </summary>
    [GeneratedCode("AR", "")]
    public class AtpBlueprintDescriptors
    {
        /// <summary>
        /// Descriptor extensions interface for every list in the model.
        /// </summary>
        [GeneratedCode("AR", "")]
        public interface IBlueprintPolicysDescriptor : IListDescriptor<IBlueprintPolicy>
        {

            // List element descriptors
            /// <summary>
            /// Returns a result object that indicates if an element of type 'BlueprintPolicyList' can be created as part of the 'BlueprintPolicys' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewBlueprintPolicyList();

            /// <summary>
            /// Creates a new element of type 'BlueprintPolicyList' and adds it to the 'BlueprintPolicys' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            IBlueprintPolicyList AddNewBlueprintPolicyList(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'BlueprintPolicyList' and to add it to the 'BlueprintPolicys' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewBlueprintPolicyList(out IBlueprintPolicyList element, bool configure = false);

            /// <summary>
            /// Returns a result object that indicates if an element of type 'BlueprintPolicyNotModifiable' can be created as part of the 'BlueprintPolicys' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewBlueprintPolicyNotModifiable();

            /// <summary>
            /// Creates a new element of type 'BlueprintPolicyNotModifiable' and adds it to the 'BlueprintPolicys' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            IBlueprintPolicyNotModifiable AddNewBlueprintPolicyNotModifiable(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'BlueprintPolicyNotModifiable' and to add it to the 'BlueprintPolicys' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewBlueprintPolicyNotModifiable(out IBlueprintPolicyNotModifiable element, bool configure = false);

            /// <summary>
            /// Returns a result object that indicates if an element of type 'BlueprintPolicySingle' can be created as part of the 'BlueprintPolicys' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult CheckAddNewBlueprintPolicySingle();

            /// <summary>
            /// Creates a new element of type 'BlueprintPolicySingle' and adds it to the 'BlueprintPolicys' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            IBlueprintPolicySingle AddNewBlueprintPolicySingle(bool configure = false);

            /// <summary>
            /// Tries to create an element of type 'BlueprintPolicySingle' and to add it to the 'BlueprintPolicys' list.
            /// </summary>
            [GeneratedCode("AR", "")]
            EF.Core.ElementCheckResult TryAddNewBlueprintPolicySingle(out IBlueprintPolicySingle element, bool configure = false);

        }
    }
    #endregion

    #region Static metadata interface AtpBlueprint

    /// <summary>
    /// Interface for static metadata
    /// </summary>
    public static class AtpBlueprintStatic
    {
        /// <summary>
        /// List reference
        /// </summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic BlueprintPolicys { get; set; }
    }
    #endregion
}
