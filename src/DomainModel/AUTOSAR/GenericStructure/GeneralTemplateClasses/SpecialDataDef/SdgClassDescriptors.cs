using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using System.CodeDom.Compiler;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef
{
#pragma warning disable 1591

    /// <summary>
    /// Defines properties of an SDG class.
    /// </summary>
    [GeneratedCode("AR", "")]        
    public class SdgClassDescriptors
    {
#pragma warning restore 1591
        public SdgClassDescriptors()
        {
        }

        #region AttributesDescriptor
        /// <summary/>
        [GeneratedCode("AR", "")]        
        public interface IAttributesDescriptor : IListDescriptor<ISdgAttribute>
        {

            /// <summary>
            /// Create an element of meta-class ISdgAggregationWithVariation and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSdgAggregationWithVariation)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            /// <seealso cref="M:TryAddNewElement"/>
            /// <seealso cref="M:CheckAddNewSdgAggregationWithVariation"/>
            [GeneratedCode("AR", "")]        
            ISdgAggregationWithVariation AddNewSdgAggregationWithVariation(bool configure = false);

            /// <summary>
            /// Try to create an element of meta-class ISdgAggregationWithVariation and add it to the list of elements in this list property.
            /// The parameter element is null if the element could not be created. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSdgAggregationWithVariation)
            /// </summary>
            /// <param name="element">Returns the concrete element after creation.</param>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            /// <seealso cref="M:CheckAddNewSdgAggregationWithVariation"/>
            [GeneratedCode("AR", "")]        
            ElementCheckResult TryAddNewSdgAggregationWithVariation(out ISdgAggregationWithVariation element, bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            ElementCheckResult CheckAddNewSdgAggregationWithVariation();



            /// <summary>
            /// Create an element of meta-class ISdgForeignReference and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSdgForeignReference)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            /// <seealso cref="M:TryAddNewElement"/>
            /// <seealso cref="M:CheckAddNewSdgForeignReference"/>
            [GeneratedCode("AR", "")]        
            ISdgForeignReference AddNewSdgForeignReference(bool configure = false);

            /// <summary>
            /// Try to create an element of meta-class ISdgForeignReference and add it to the list of elements in this list property.
            /// The parameter element is null if the element could not be created. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSdgForeignReference)
            /// </summary>
            /// <param name="element">Returns the concrete element after creation.</param>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            /// <seealso cref="M:CheckAddNewSdgForeignReference"/>
            [GeneratedCode("AR", "")]        
            ElementCheckResult TryAddNewSdgForeignReference(out ISdgForeignReference element, bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            ElementCheckResult CheckAddNewSdgForeignReference();



            /// <summary>
            /// Create an element of meta-class ISdgForeignReferenceWithVariation and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSdgForeignReferenceWithVariation)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            /// <seealso cref="M:TryAddNewElement"/>
            /// <seealso cref="M:CheckAddNewSdgForeignReferenceWithVariation"/>
            [GeneratedCode("AR", "")]        
            ISdgForeignReferenceWithVariation AddNewSdgForeignReferenceWithVariation(bool configure = false);

            /// <summary>
            /// Try to create an element of meta-class ISdgForeignReferenceWithVariation and add it to the list of elements in this list property.
            /// The parameter element is null if the element could not be created. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSdgForeignReferenceWithVariation)
            /// </summary>
            /// <param name="element">Returns the concrete element after creation.</param>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            /// <seealso cref="M:CheckAddNewSdgForeignReferenceWithVariation"/>
            [GeneratedCode("AR", "")]        
            ElementCheckResult TryAddNewSdgForeignReferenceWithVariation(out ISdgForeignReferenceWithVariation element, bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            ElementCheckResult CheckAddNewSdgForeignReferenceWithVariation();



            /// <summary>
            /// Create an element of meta-class ISdgPrimitiveAttribute and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSdgPrimitiveAttribute)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            /// <seealso cref="M:TryAddNewElement"/>
            /// <seealso cref="M:CheckAddNewSdgPrimitiveAttribute"/>
            [GeneratedCode("AR", "")]        
            ISdgPrimitiveAttribute AddNewSdgPrimitiveAttribute(bool configure = false);

            /// <summary>
            /// Try to create an element of meta-class ISdgPrimitiveAttribute and add it to the list of elements in this list property.
            /// The parameter element is null if the element could not be created. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSdgPrimitiveAttribute)
            /// </summary>
            /// <param name="element">Returns the concrete element after creation.</param>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            /// <seealso cref="M:CheckAddNewSdgPrimitiveAttribute"/>
            [GeneratedCode("AR", "")]        
            ElementCheckResult TryAddNewSdgPrimitiveAttribute(out ISdgPrimitiveAttribute element, bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            ElementCheckResult CheckAddNewSdgPrimitiveAttribute();



            /// <summary>
            /// Create an element of meta-class ISdgPrimitiveAttributeWithVariation and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSdgPrimitiveAttributeWithVariation)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            /// <seealso cref="M:TryAddNewElement"/>
            /// <seealso cref="M:CheckAddNewSdgPrimitiveAttributeWithVariation"/>
            [GeneratedCode("AR", "")]        
            ISdgPrimitiveAttributeWithVariation AddNewSdgPrimitiveAttributeWithVariation(bool configure = false);

            /// <summary>
            /// Try to create an element of meta-class ISdgPrimitiveAttributeWithVariation and add it to the list of elements in this list property.
            /// The parameter element is null if the element could not be created. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSdgPrimitiveAttributeWithVariation)
            /// </summary>
            /// <param name="element">Returns the concrete element after creation.</param>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            /// <seealso cref="M:CheckAddNewSdgPrimitiveAttributeWithVariation"/>
            [GeneratedCode("AR", "")]        
            ElementCheckResult TryAddNewSdgPrimitiveAttributeWithVariation(out ISdgPrimitiveAttributeWithVariation element, bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            ElementCheckResult CheckAddNewSdgPrimitiveAttributeWithVariation();



            /// <summary>
            /// Create an element of meta-class ISdgReference and add it to the list of elements in this list property. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSdgReference)
            /// </summary>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            /// <seealso cref="M:TryAddNewElement"/>
            /// <seealso cref="M:CheckAddNewSdgReference"/>
            [GeneratedCode("AR", "")]        
            ISdgReference AddNewSdgReference(bool configure = false);

            /// <summary>
            /// Try to create an element of meta-class ISdgReference and add it to the list of elements in this list property.
            /// The parameter element is null if the element could not be created. <br/>
            /// Notice: The created element is not part of the model until the model is updated (to check if the model can be updated use CheckAddNewSdgReference)
            /// </summary>
            /// <param name="element">Returns the concrete element after creation.</param>
            /// <param name="configure">will be removed on an upcoming version, use method <see cref="M:checkAndAddNewElement"/> instead</param>
            /// <returns>the AUTOSAR reference</returns> 
            /// <seealso cref="M:CheckAddNewSdgReference"/>
            [GeneratedCode("AR", "")]        
            ElementCheckResult TryAddNewSdgReference(out ISdgReference element, bool configure = false);

            /// <summary>
            /// Checks if instance of the specific type can be added into current list
            /// </summary>
            /// <returns>true if instance can be added.</returns> 
            [GeneratedCode("AR", "")]        
            ElementCheckResult CheckAddNewSdgReference();

        }
        #endregion


    }
#pragma warning restore 1591

}
