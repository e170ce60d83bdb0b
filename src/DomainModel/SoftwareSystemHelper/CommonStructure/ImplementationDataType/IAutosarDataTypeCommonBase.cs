using System;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.Collections;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.Constants;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.ComputationMethod;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Units;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.Constraints;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.DataDictionary;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.SwDataDefProps;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType
{
    /// <summary>
    /// Interface definition for autosar data types.
    /// There are currently two interfaces that implement this one:
    /// - IStructureArrayDataTypeBase (for application data types)
    /// - IImplementationDataType (for implementation data types)
    /// </summary>
    public interface IAutosarDataTypeCommonBase :
        IIdentifiable,
        IHasSwDataDefProps
    {
        /// <summary>
        /// Gets the AutosarCompuMethod reference.
        /// 
        /// Implementation dependent occurrences:
        /// - In ImplementationDataType, the compu method is optional and can be null.
        /// - In ApplicationPrimitiveDataType, the compu method is mandatory.
        /// - In ApplicationCompositeDataType, the compu method is not allowed and must be null
        /// 
        /// </summary>
        /// <returns></returns>
        ICompuMethod GetCompuMethod();
        /// <summary>
        /// Returns True if the compu method is allowed and can be set otherwise false.
        /// </summary>
        /// <returns></returns>
        ElementCheckResult CheckCompuMethod();

        /// <summary>
        /// Throws an exception if the specified compu method is not valid.
        /// </summary>
        ElementCheckResult CheckSetCompuMethod(ICompuMethod value);

        /// <summary>
        /// Throws an exception if the specified compu method is allowed and the
        /// operations fails.
        /// </summary>
        ElementCheckResult TrySetCompuMethod(ICompuMethod value);

        /// <summary>
        /// Gets the AutosarDataConstr reference.
        /// 
        /// Implementation dependent occurrences:
        /// - In ImplementationDataType, the data constraint is optional and can be null.
        /// - In ApplicationPrimitiveDataType, the data constraint is optional and can be null.
        /// - In ApplicationCompositeDataType, the data constraint is not allowed and must be null
        /// 
        /// </summary>
        /// <returns></returns>
        IDataConstr GetDataConstr();
        /// <summary>
        /// Returns True if the data constraint is allowed and can be set otherwise false.
        /// </summary>
        /// <returns></returns>
        ElementCheckResult CheckDataConstr();

        /// <summary>
        /// Throws an exception if the specified data constraint is not valid.
        /// </summary>
        ElementCheckResult CheckSetDataConstr(IDataConstr value);

        /// <summary>
        /// Throws an exception if the specified data constraint is allowed and the
        /// operations fails.
        /// </summary>
        ElementCheckResult TrySetDataConstr(IDataConstr value);

        /// <summary>
        /// The local invalid value.
        /// </summary>
        IValueSpecification InvalidValue { get; }

        /// <summary>
        /// A convenience wrapper to access the constant value pattern method for ApplicationPrimitiveDataType or ImplementationDataType.
        /// </summary>
        IValueSpecification GetInvalidValue();

        /// <summary>
        /// The IConstantValueHelper for the local constant values. This allows convenient access to the possible constant value patterns.
        /// </summary>
        IConstantValueHelper GetInvalidValueProxy();

        /// <summary>
        /// Checks if the given value can be applied. Returns an ElementCheckResult.
        /// </summary>
        /// <returns></returns>
        ElementCheckResult CheckInvalidValue();

        /// <summary>
        /// Tries to apply the given value.
        /// 
        /// Allowed patterns:
        /// - ApplicationScalar
        /// - ApplicationCompoundPrimitive
        /// - InternalValue
        /// - ReferenceToConstant
        /// - ReferenceToDataPrototype
        /// </summary>
        /// <param name="value">The value to apply.</param>
        ElementCheckResult TrySetInvalidValue(string value);

        /// <summary>
        /// Gets the Internal invalid value.
        /// </summary>
        /// <returns></returns>
        double? GetResultingInternalInvalidValue();

        /// <summary>
        /// Gets a value indicating whether the structure is an array containing VariableSized Array-Sizehandling.
        /// </summary>
        /// <returns></returns>
        Boolean IsVariableSizeArray();

        /// <summary>
        /// Flags the instance as an uint8-array option.
        /// </summary>
        /// <returns></returns>
        Boolean IsUInt8Array();

        /// <summary>
        /// Flags the instance as a primitive datatype.
        /// </summary>
        /// <returns></returns>
        Boolean IsPrimitive();

        /// <summary>
        /// Flags the instance as a composite datatype.
        /// </summary>
        /// <returns></returns>
        Boolean IsComposite();

        /// <summary>
        /// Gets the composition kind.
        /// </summary>
        /// <returns></returns>
        CompositionKind GetCompositionKind();

        /// <summary>
        /// Returns true if the a given type is circular.
        /// </summary>
        Boolean IsCirculary(HashSet<IAutosarDataType> visited);

        /// <summary>
        /// Returns the collection of valid composite elements of this type.
        /// </summary>
        IEnumerable<Tuple<string, IAutosarDataTypeCommonBase>> GetCompositeElements(String prefix = null);
        /// <summary>
        /// Gets the IDictionary of possible leaf containing Tuple element.
        /// </summary>
        /// <param name="prefix"></param>
        /// <returns></returns>
        IDictionary<string, ICompositeElementRef> GetCompositeElementRefs(string prefix = null);
        /// <summary>
        /// Gets the ICompositeElementRef cast of a given element path.
        /// </summary>
        /// <param name="elementPath"></param>
        /// <returns></returns>
        ICompositeElementRef GetCompositeElement(string elementPath);
        /// <summary>
        /// Gets the TypeElementPath of the element-path with the same type of the source-path.
        /// </summary>
        /// <param name="source">Datatype to search for the element.</param>
        /// <param name="elementRef">Element-Path which is tested if the searched element is contained.</param>
        /// <returns>An element-path of the element, if element is found. Otherwise the origin-element-path.</returns>
        string GetMatchingCompositeElement(IAutosarDataTypeCommonBase source, String elementRef);

        /// <summary>
        /// Gets the ICompositeElementRef with the same type of the source-path.
        /// </summary>
        /// <param name="source">Datatype to search for the element.</param>
        /// <param name="elementRef">Element-Path which is tested if the searched element is contained.</param>
        /// <returns>An IList of the element, if element is found. Otherwise the origin-element.</returns>
        ICompositeElementRef GetMatchingCompositeElement(IAutosarDataTypeCommonBase source, ICompositeElementRef elementRef);

        /// <summary>
        /// Gets the child elements of a specific type.
        /// All physical leafelements and each element instance in arrays will be found.
        /// </summary>
        /// <returns></returns>
        IList<System.Tuple<IReferrable, uint?>> GetChildElements();

        /// <summary>
        /// Gets the collection of element-paths of the composite element.
        /// </summary>
        /// <returns></returns>
        IList<IList<System.Tuple<IReferrable, uint?>>> GetCompositeElementsWithNodes();
        /// <summary>
        /// Returns only the leaf elements of the composite structure, each as an element path of
        /// referrable and optional array index pairs.
        /// </summary>
        IList<ICompositeElementRef> GetCompositeLeafElements();

        /// <summary>
        /// Checks if a given value complies with the value structure of the given data type.
        /// Constraints are not checked.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="rangeTest">An ER with informations about constants that are out of range.</param>
        /// <param name="props">Can be a ReadivelySwDataDefProps_1 or Implementation-SwDataDefProps_1</param>
        /// <returns></returns>
        ElementCheckResult CheckConstantValueStructure(IValueSpecification value, out ElementCheckResult rangeTest, ISwDataDefPropsHelper props = null);


        /// <summary>
        /// Gets a classification of the datatype.
        /// </summary>
        /// <returns></returns>
        CanCreateConstantKind CheckCanCreateConstant();

        /// <summary>
        /// Gets the resulting SwDataDefProps that needs a ByRef or ByValue restriction or a String restriction.
        /// </summary>
        ISwDataDefPropsHelper GetResultingSwDataDefProps();
    }
}
