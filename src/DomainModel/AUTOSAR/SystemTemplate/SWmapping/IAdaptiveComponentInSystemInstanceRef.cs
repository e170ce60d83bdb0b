using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping
{
    /// <summary>
    /// Identifies one component instance inside the system as a path: the root composition, then
    /// the chain of nested component prototypes, then the target prototype. The context list is
    /// used only when the target is nested, so two references with the same target can still denote
    /// different instances. EqualsSwcInstance compares against such a path given as a prototype
    /// array.
    /// </summary>
    public interface IAdaptiveComponentInSystemInstanceRef
    {
        /// <summary>
        /// Gets the root composition that contains a <see cref="ISwComponentPrototype"/>.
        /// </summary>
        /// <value>The root composition that contains one or more <see cref="ISwComponentPrototype"/>.</value>
        IRootSwCompositionPrototype ContextCompositionRef { get; }

        /// <summary>
        /// Gets the context software component instances if nested.
        /// </summary>
        /// <value>The context software component instances if nested.</value>
        ISwComponentPrototype[] ContextComponentRefs { get; }

        /// <summary>
        /// Gets the target software component instance.
        /// </summary>
        /// <value>The target software component instance.</value>
        ISwComponentPrototype TargetComponentRef { get; }
        
        /// <summary>
        /// Deletes this instance.
        /// </summary>
        void Delete();
        
        /// <summary>
        /// Determines whether the specified SWC instance is equal.
        /// </summary>
        /// <param name="swcInstance">The SWC instance.</param>
        /// <returns>
        /// <c>True</c> if equal; otherwise, <c>false</c>.
        /// </returns>
        bool EqualsSwcInstance(ISwComponentPrototype[] swcInstance);
    }
}
