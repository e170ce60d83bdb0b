namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface
{
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.VariantHandling;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;
using torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType;



/// <summary>
/// This entity represents an instance in an external, readable document. Only meta-data can be accessed
/// </summary>
[GeneratedCode("AR", "")]
public interface ISubElementRef: 
    IARObject
    
    
    
    
    ,ISplitCarrier
    {

        #region methods
        Nullable<ObjectReferenceState> GetRootReference();

        IEnumerable<ObjectReferenceState> GetContextReferences();

        /// <summary>
        /// Get the last reference this is pointing to. IF nothing was set in between nothing is returned.
        /// </summary>
        /// <returns>The referencing this is pointing to</returns>
        Nullable<ObjectReferenceState> GetTargetReference();

        IAutosarDataTypeCommonBase GetTargetDataType();

        string GetCompositePath();

        ICompositeElementRef GetCompositeElementRef();

        ElementCheckResult SetCompositeElementRef(IAutosarDataPrototype root, ICompositeElementRef elementRef);

        RawMessage CheckConsistency(IAutosarDataPrototype prototype);

        #endregion methods

        /// <summary>
        /// The VariationPoint descriptor for this element.
        /// </summary>
        /// <value>
        /// The VariationPoint descriptor for this element.
        /// </value>
        [GeneratedCode("AR", "")]
        ICreateablePropertyDescriptor<IVariationPoint> VariationPoint { get; }

    }

}
