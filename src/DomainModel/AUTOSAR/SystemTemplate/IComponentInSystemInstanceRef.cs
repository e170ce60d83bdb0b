namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    using Composition = torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;  
    
    /// <summary>
    /// A reference to a component instance in a system. This reference is introduced to uniquely reference a system level
    /// component independent of compositions or hierarchies in the design.
    /// </summary>
    public interface IComponentInSystemInstanceRef : torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses.IEntityInRootAutosar, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IBaseElement, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ICloneableEntity, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IContainsIcons, torneTec.SystemDesk.DomainModel.EntityFoundation.Core.IEntityId, torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure.IAtpInstanceRef
    {
        #region Methods [AUTOSAR 4.3.0]
        
        /// <summary>
        /// Checks if the reference is valid, means that it points to a valid element. This method checks only the eventually set target, it
        /// doesn't retrieve the target.
        /// </summary>
        /// <returns>Check result</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult Check();

        /// <summary>
        /// Checks if the reference is valid, means that it points to a valid element. This method checks only the eventually set target, it
        /// doesn't retrieve the target.
        /// </summary>
        /// <param name="system">The system that needs to be checked (must be deployed in the model).</param>
        /// <returns>Check result</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult Check(ISystem system);

        /// <summary>
        /// Checks if the provided SWC instance path can be set to this reference.
        /// 
        /// </summary>
        /// <param name="instancePath">Path of SWC instances.</param>
        /// <returns>Check result.</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSet(params Composition.ISwComponentPrototype[] instancePath);

        /// <summary>
        /// Checks if the provided SWC instance path can be set to this reference.
        /// 
        /// </summary>
        /// <param name="instancePath">Path of SWC instances.</param>
        /// <param name="targetSwc">The instance's target SWC. MUST be set if the last element of instancePath
        ///                 is of type SwClusterPrototype. </param>
        /// <returns>Check result.</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSet(System.Collections.Generic.IList<Composition.ISwComponentPrototype> instancePath, Composition.ISwComponentPrototype targetSwc = null);

        /// <summary>
        /// Checks if the provided SWC instance path can be set to this reference.
        /// 
        /// </summary>
        /// <param name="system">The system that needs to be checked (must be deployed in the model).</param>
        /// <param name="instancePath">Path of SWC instances.</param>
        /// <param name="targetSwc">The instance's target SWC. MUST be set if the last element of instancePath
        ///                 is of type SwClusterPrototype. </param>
        /// <returns>Check result.</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckSet(ISystem system, System.Collections.Generic.IList<Composition.ISwComponentPrototype> instancePath, Composition.ISwComponentPrototype targetSwc = null);

        /// <summary>
        /// Checks if it is possible to set the provided SWC instance path to this reference.
        /// Sets the path if no Check errors occur.
        /// 
        /// </summary>
        /// <param name="instancePath">Path of SWC instances.</param>
        /// <returns>Check result.</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySet(params Composition.ISwComponentPrototype[] instancePath);

        /// <summary>
        /// Checks if it is possible to set the provided SWC instance path, starting at the given root composition, to this reference.
        /// Sets the path if no Check errors occur.
        /// </summary>
        /// <param name="root">The root composition the instance path starts from.</param>
        /// <param name="instancePath">Path of SWC instances.</param>
        /// <returns>Check result.</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySet(IRootSwCompositionPrototype root, params Composition.ISwComponentPrototype[] instancePath);

        /// <summary>
        /// Checks if it is possible to set the provided SWC instance path to this reference.
        /// Sets the path if no Check errors occur.
        /// 
        /// </summary>
        /// <param name="instancePath">Path of SWC instances.</param>
        /// <param name="targetSwc">The instance's target SWC. MUST be set if the last element of instancePath
        ///                 is of type SwClusterPrototype. </param>
        /// <returns>Check result.</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySet(System.Collections.Generic.IList<Composition.ISwComponentPrototype> instancePath, Composition.ISwComponentPrototype targetSwc = null);

        /// <summary>
        /// Checks if it is possible to set the provided SWC instance path to this reference.
        /// Sets the path if no Check errors occur.
        /// 
        /// </summary>
        /// <param name="system">The system that needs to be checked (must be deployed in the model).</param>
        /// <param name="instancePath">Path of SWC instances.</param>
        /// <param name="targetSwc">The instance's target SWC. MUST be set if the last element of instancePath
        ///                 is of type SwClusterPrototype. </param>
        /// <returns>Check result.</returns>
        torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TrySet(ISystem system, System.Collections.Generic.IList<Composition.ISwComponentPrototype> instancePath, Composition.ISwComponentPrototype targetSwc = null);

        /// <summary>
        /// Sets SWC instance path to this reference.
        /// 
        /// </summary>
        /// <param name="instancePath">Path of SWC instances.</param>
        void Set(params Composition.ISwComponentPrototype[] instancePath);

        /// <summary>
        /// Sets SWC instance path to this reference.
        /// 
        /// </summary>
        /// <param name="instancePath">Path of SWC instances.</param>
        /// <param name="targetSwc">The instance's target SWC. MUST be set if the last element of instancePath
        ///                 is of type SwClusterPrototype. </param>
        void Set(System.Collections.Generic.IList<Composition.ISwComponentPrototype> instancePath, Composition.ISwComponentPrototype targetSwc = null);

        /// <summary>
        /// Sets SWC instance path to this reference.
        /// 
        /// </summary>
        /// <param name="system">The system that needs to be checked (must be deployed in the model).</param>
        /// <param name="instancePath">Path of SWC instances.</param>
        /// <param name="targetSwc">The instance's target SWC. MUST be set if the last element of instancePath
        ///                 is of type SwClusterPrototype. </param>
        void Set(ISystem system, System.Collections.Generic.IList<Composition.ISwComponentPrototype> instancePath, Composition.ISwComponentPrototype targetSwc = null);

        /// <summary>
        /// Checks if the reference points to the provided SWC instance path.
        /// 
        /// </summary>
        /// <param name="instancePath">Path of SWC instances.</param>
        /// <returns>True if provided path is referenced otherwise false.</returns>
        bool References(params Composition.ISwComponentPrototype[] instancePath);

        /// <summary>
        /// Checks if the reference points to the provided SWC instance path.
        /// 
        /// </summary>
        /// <param name="root">Provides the root composition, which is required in case of cluster checks. Can be null for non SwCluster checks.</param>
        /// <param name="instancePath">Path of SWC instances.</param>
        /// <returns>True if provided path is referenced otherwise false.</returns>
        bool References(IRootSwCompositionPrototype root, params Composition.ISwComponentPrototype[] instancePath);

        /// <summary>
        /// Checks if the reference points to the provided SWC instance path.
        /// 
        /// </summary>
        /// <param name="instancePath">Path of SWC instances.</param>
        /// <param name="targetSwc">The instance's target SWC. MUST be set if the last element of instancePath
        ///                 is of type SwClusterPrototype. </param>
        /// <returns>True if provided path is referenced otherwise false.</returns>
        bool References(System.Collections.Generic.IList<Composition.ISwComponentPrototype> instancePath, Composition.ISwComponentPrototype targetSwc = null);

        /// <summary>
        /// Checks if the reference points to the provided SWC instance path.
        /// 
        /// </summary>
        /// <param name="root">Provides the root composition, which is required in case of cluster checks. Can be null for non SwCluster checks.</param>
        /// <param name="instancePath">Path of SWC instances.</param>
        /// <param name="targetSwc">The instance's target SWC. MUST be set if the last element of instancePath
        ///                 is of type SwClusterPrototype. </param>
        /// <returns>True if provided path is referenced otherwise false.</returns>
        bool References(IRootSwCompositionPrototype root, System.Collections.Generic.IList<Composition.ISwComponentPrototype> instancePath, Composition.ISwComponentPrototype targetSwc = null);

        /// <summary>
        /// Returns the string representation of the assigned component path. 
        ///  
        /// This function resolves the references in the path to the target elements and constructs a string representation 
        /// of the component path. This function only works if a tool level root composition is being used as target context. 
        /// This is not working in the context of cluster software. 
        ///  
        /// [Added method] [Returns string representation of the component path, empty string if no target element is set.] 
        /// </summary>
        /// <returns>Returns the string representation of the assigned component path, empty string if no target element is set.</returns>
        string ToPathString();

        /// <summary>
        /// Returns the string representation of the assigned component path. 
        ///  
        /// This function resolves the references in the path to the target elements and constructs a string representation 
        /// of the component path. This function only works if a tool level root composition is being used as target context. 
        /// This is not working in the context of cluster software. 
        ///  
        /// [Added method] [Returns string representation of the component path, empty string if no target element is set.] 
        /// </summary>
        /// <param name="system">The system (tool level SystemCompositionComponent) that shall be used as target context.</param>
        /// <returns>Returns the string representation of the assigned component path, empty string if no target element is set.</returns>
        string ToPathString(ISystem system);

        /// <summary>
        /// Returns the target SWC type of the configured instance 
        ///  
        /// [Added method] [Returns the target SWC type.] 
        /// </summary>
        /// <returns>The target SWC type</returns>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components.ISwComponentType GetTargetComponentType();
        #endregion

        #region Element Properties [AUTOSAR 4.3.0]

        /// <summary>
        /// Indicates which is the context composition. This information qualifies the reference when referring to different compositions. If the reference points only to a component prototype this reference shall be omitted instead of explicitly pointing to the top-level RootSwComposition instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<IRootSwCompositionPrototype> ContextCompositionRef { get; }

        /// <summary>
        /// Component instances used to describe the hierarchy from the ContextRootSwComposition
        /// (or the top level composition if omitted) down to the component instance (TargetComponentRef).
        /// The order in ContextComponent should be interpreted in descending order, i.e. the first component is result of an outmost composition.
        /// Empty list is used for referencing the ContextRootSwComposion itself.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARListDescriptor<Composition.ISwComponentPrototype> ContextComponentRef { get; }

        /// <summary>
        /// Component instance which is referenced based on the context provided by ContextRootSwComposition and ContextComponentRef elements.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors.IARPropertyDescriptor<Composition.ISwComponentPrototype> TargetComponentRef { get; }
        #endregion
    }
}
