namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    using System.CodeDom.Compiler;
    
    /// <summary>
    /// The interface ISwcToMachineMapping shall be used to add new components to the mapping and to remove specific components from it.
    /// </summary>
    [GeneratedCode(@"AR", @"")]
    public interface ISwcToMachineMapping
    {
        /// <summary>
        /// The system.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.ISystem SystemRef
        {
            get;
        }
        
        /// <summary>
        /// The machine design.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.SystemDesign.IMachineDesign MachineDesignRef
        {
            get;
        }
        
        /// <summary>
        /// All mapped components.
        /// </summary>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.IAdaptiveComponentInSystemInstanceRef[] ComponentIrefs
        {
            get;
        }
        
        /// <summary>
        /// Adds a new component to the mapping.
        /// </summary>
        /// <param name="swcInstance">
        /// The software component instance to add.
        /// </param>
        /// <returns>
        /// The created IAdaptiveComponentInSystemInstanceRef
        /// </returns>
        torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping.IAdaptiveComponentInSystemInstanceRef AddComponent(
                    [System.Runtime.InteropServices.InAttribute()] torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype[] swcInstance);
        
        /// <summary>
        /// Removes a component from the mapping.
        /// </summary>
        /// <param name="swcInstance">
        /// The software component instance list to remove.
        /// </param>
        /// <returns>
        /// The bool value, true if the removal was successful, false if the removal failed.
        /// </returns>
        bool RemoveComponent([System.Runtime.InteropServices.InAttribute()] torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype[] swcInstance);
        
        /// <summary>
        /// Deletes the mapping instance.
        /// </summary>
        void Delete();
    }
}
