/*
 * Declares the descriptor for a ParameterProvideComSpec's init value. It is a single-value
 * property descriptor over IValueSpecification and exposes the PropertyChanged event of
 * INotifyPropertyChanged. For each of seven value kinds it repeats one trio of members: Check,
 * SetNew and TrySet. A caller can test a kind, create it, or do both in one call, all without
 * passing arguments.
 */
using System.ComponentModel;
using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.Entities.EntityFoundation.Extensions;
using torneTec.SystemDesk.Entities.AUTOSAR403.CommonStructure.Constants;


namespace torneTec.SystemDesk.Entities.AUTOSAR403.SWComponentTemplate.Communication
{
    /// <summary>
    /// Groups the descriptor interfaces of the ParameterProvideComSpec class and its subclasses.
    /// </summary>
    public class ParameterProvideComSpecDescriptors
    {
    #region Public - Descriptor interfaces
	///<summary> 
	/// This interface is part of <see cref="ParameterProvideComSpec"/>'s descriptor interface hierarchy in association with <see cref="IParameterProvideComSpecDescriptor"/>. 
	///</summary>	 
	public interface IInitValueDescriptor : IPropertyDescriptor<IValueSpecification>, IBaseDescriptor, INotifyPropertyChanged
	{
	    #region IApplicationValueSpecification Apis
	    /// <summary>
	    /// Check members return only an ElementCheckResult and hand back no element, so they can be
	    /// asked about this kind before SetNewApplicationValueSpecification is called.
	    /// </summary>
	    ElementCheckResult CheckSetNewApplicationValueSpecification();
	    /// <summary>
	    /// No arguments are taken, so whatever the new application value should hold has to be
	    /// filled in afterwards on the returned object.
	    /// </summary>
	    IApplicationValueSpecification SetNewApplicationValueSpecification();
	    /// <summary>
	    /// Joins the two calls above into one: the ElementCheckResult reports the outcome and the
	    /// element comes back through the out parameter.
	    /// </summary>
	    ElementCheckResult TrySetNewApplicationValueSpecification(out IApplicationValueSpecification element);
	    #endregion
	    #region IArrayValueSpecification Apis
	    ElementCheckResult CheckSetNewArrayValueSpecification();
	    IArrayValueSpecification SetNewArrayValueSpecification();
	    ElementCheckResult TrySetNewArrayValueSpecification(out IArrayValueSpecification element);
	    #endregion
	    #region IConstantReference Apis
	    ElementCheckResult CheckSetNewConstantReference();
	    IConstantReference SetNewConstantReference();
	    ElementCheckResult TrySetNewConstantReference(out IConstantReference element);
	    #endregion
	    #region INumericalValueSpecification Apis
	    /// <summary>
	    /// Numerical values follow the same three-member pattern; only the element type returned
	    /// differs from the other regions.
	    /// </summary>
	    ElementCheckResult CheckSetNewNumericalValueSpecification();
	    INumericalValueSpecification SetNewNumericalValueSpecification();
	    ElementCheckResult TrySetNewNumericalValueSpecification(out INumericalValueSpecification element);
	    #endregion
	    #region IRecordValueSpecification Apis
	    ElementCheckResult CheckSetNewRecordValueSpecification();
	    IRecordValueSpecification SetNewRecordValueSpecification();
	    ElementCheckResult TrySetNewRecordValueSpecification(out IRecordValueSpecification element);
	    #endregion
	    #region IReferenceValueSpecification Apis
	    ElementCheckResult CheckSetNewReferenceValueSpecification();
	    IReferenceValueSpecification SetNewReferenceValueSpecification();
	    ElementCheckResult TrySetNewReferenceValueSpecification(out IReferenceValueSpecification element);
	    #endregion
	    #region ITextValueSpecification Apis
	    /// <summary>
	    /// Text values are the last of the seven kinds, because the regions run in alphabetical
	    /// order of the value type names.
	    /// </summary>
	    ElementCheckResult CheckSetNewTextValueSpecification();
	    ITextValueSpecification SetNewTextValueSpecification();
	    ElementCheckResult TrySetNewTextValueSpecification(out ITextValueSpecification element);
	    #endregion
	}
    #endregion
    }
}
