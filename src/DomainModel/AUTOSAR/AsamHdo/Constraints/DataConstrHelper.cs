using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using System.Linq;
using torneTec.SystemDesk.DomainModel.Exceptions;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer.Messages;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints
{
    /// <summary>
    /// Helper to create and clear DataConstrs
    /// </summary>
    public static class DataConstrHelper
    {
        /// <summary>
        /// Creates a DataConstr and connects it to the ISwDataDefProps of an obj.
        /// </summary>
        /// <param name="owner">is an IHasSwDataDefProps</param>
        public static ElementCheckResult CreateDefaultDataConstr(IHasSwDataDefProps owner)
        {
            // The write check runs first so that nothing is created or changed on a read-only
            // owner; its failing result is handed back to the caller.
            ElementCheckResult writeCheck = owner.CheckIsWriteable();
            if (!writeCheck)
                return writeCheck;

            ISwDataDefPropsConditional dataDefProps = owner.CreateOrGetSwDataDefProps();

            // create new view data constr
            IDataConstr dataConstr = owner.OwningPackage.Elements.AddNewDataConstr(true);
            // The "_DC" suffix is what ClearDataConstr uses to recognize this constraint as the
            // owner's own view constraint, so both places must keep the same naming rule.
            dataConstr.ShortName.TrySet(owner.ShortName.Value + "_DC");

            // The constraint is added to the owning package before it is referenced, so the
            // reference always points to an element that already exists.
            dataDefProps.DataConstrRef.Set(dataConstr);

            return ElementCheckResult.Empty;
        }

        /// <summary>
        /// Removes a connected view data constraint from an obj if applicable.
        /// Any other connected data constraint is only disconnected.
        /// </summary>
        /// <param name="owner">is an IHasSwDataDefProps</param>
        public static ElementCheckResult ClearDataConstr(IHasSwDataDefProps owner)
        {
            // If the owner is not writeable, nothing is changed and the failing check is returned.
            ElementCheckResult writeCheck = owner.CheckIsWriteable();
            if (!writeCheck)
                return writeCheck;

            ISwDataDefPropsContent dataDefProps = owner.CreateOrGetSwDataDefProps();

            // With no referenced constraint there is nothing to clear, and the result is empty.
            if (dataDefProps.DataConstrRef.Value != null)
            {
                // if our view data constr is activated then delete it
                if (dataDefProps.DataConstrRef.Value.ShortName.Value == owner.ShortName.Value + "_DC")
                {
                    // Only a constraint named after the owner plus "_DC" is deleted. If the
                    // deletion is refused, the reference is kept and a user-canceled result is
                    // returned.
                    if (dataDefProps.DataConstrRef.Value.DeleteForComfortableAccess())
                    {
                        dataDefProps.DataConstrRef.Set(null);
                    }
                    else
                    {
                        return new ElementCheckResult(
                            () => InterfaceLayerMessages.UserCanceledOperationMessage(),
                            () => new UserCanceledOperationException()
                        );
                    }
                }
                // otherwise just clear it
                else
                {
                    // A constraint with any other name may be used elsewhere, so it is only
                    // disconnected and never deleted.
                    dataDefProps.DataConstrRef.Set(null);
                }
            }

            return ElementCheckResult.Empty;
        }
    }  
}
