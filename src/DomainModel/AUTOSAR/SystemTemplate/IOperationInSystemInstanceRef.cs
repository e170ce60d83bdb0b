namespace torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate
{
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.PortInterface;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.AsamHdo.AdminData;

    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.AbstractStructure;
    using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
    using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


    using System.Collections.Generic;

    /// <summary>
    /// <para>AUTOSAR::TPS_SystemTemplate::GenericStructure.AbstractStructure.OperationInSystemInstanceRef</para>
    /// </summary>
    public interface IOperationInSystemInstanceRef
        : IAtpInstanceRef
    {
        /// <summary>
        /// <para>Gets the descriptor for the property element ContextCompositionRef</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IRootSwCompositionPrototype> ContextCompositionRef { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element ContextComponentRef</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARListDescriptor<ISwComponentPrototype> ContextComponentRef { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element ContextPortRef</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<OperationInSystemInstanceRefSubtypes.IContextPortRef> ContextPortRef { get; }
        /// <summary>
        /// <para>Gets the descriptor for the property element TargetOperationRef</para>
        /// </summary>
        [GeneratedCode("AR", "")]
        IARPropertyDescriptor<IClientServerOperation> TargetOperationRef { get; }
        /// <summary>
        /// <para>Checks this instance.</para>
        /// </summary>
        ElementCheckResult Check();
        /// <summary>
        /// <para>Checks this instance.</para>
        /// </summary>
        /// <param name="system">The system to be checked on.</param>
        ElementCheckResult Check(ISystem system);
        /// <summary>
        /// <para>Checks whether the reference set can be completely resolved
        ///  otherwise it throws an exception</para>
        /// </summary>
        /// <param name="port">The required port of the reference set passed by value.</param>
        /// <param name="operation">The required operation of the reference set passed by value.</param>
        /// <param name="contextComponents">The context component(s) of the reference set passed by value.</param>
        ElementCheckResult CheckSet(IPortPrototype port, IClientServerOperation operation, params ISwComponentPrototype[] contextComponents);
        /// <summary>
        /// <para>Checks whether the reference set can be completely resolved
        ///  otherwise it throws an exception</para>
        /// </summary>
        /// <param name="contextComponents">The context component(s) of the reference set passed by value.</param>
        /// <param name="port">The required port of the reference set passed by value.</param>
        /// <param name="operation">The required operation of the reference set passed by value.</param>
        ElementCheckResult CheckSet(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IClientServerOperation operation);
        /// <summary>
        /// <para>Checks whether the reference set can be completely resolved
        ///  otherwise it throws an exception</para>
        /// </summary>
        /// <param name="sys">The system to be checked on.</param>
        /// <param name="contextComponents">The context component(s) of the reference set passed by value.</param>
        /// <param name="port">The required port of the reference set passed by value.</param>
        /// <param name="operation">The required operation of the reference set passed by value.</param>
        ElementCheckResult CheckSet(ISystem sys, IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IClientServerOperation operation);
        /// <summary>
        /// <para>Tries to resolve the reference set and return the check result</para>
        /// </summary>
        /// <remarks>If a root composition prototype cannot be determined and the returned check result
        /// is equal to <see cref="F:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok" /> the sharable element was unique.
        ///  This means that there is no other elements
        /// with the same negotiable identity container ref and the same negotiable identifier.</remarks>
        /// <exception cref="T:System.ArgumentNullException">If at least one of the parameter is null</exception>
        /// <param name="port">The required port of the reference set passed by value.</param>
        /// <param name="operation">The required operation of the reference set passed by value.</param>
        /// <param name="contextComponents">The context component(s) of the reference set passed by value.</param>
        ElementCheckResult TrySet(IPortPrototype port, IClientServerOperation operation, params ISwComponentPrototype[] contextComponents);
        /// <summary>
        /// <para>Tries to resolve the reference set and return the check result</para>
        /// </summary>
        /// <remarks>If a root composition prototype cannot be determined and the returned check result
        /// is equal to <see cref="F:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok" /> the sharable element was unique.
        ///  This means that there is no other elements
        /// with the same negotiable identity container ref and the same negotiable identifier.</remarks>
        /// <exception cref="T:System.ArgumentNullException">If at least one of the parameter is null</exception>
        /// <param name="contextComponents">The context component(s) of the reference set passed by value.</param>
        /// <param name="port">The required port of the reference set passed by value.</param>
        /// <param name="operation">The required operation of the reference set passed by value.</param>
        ElementCheckResult TrySet(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IClientServerOperation operation);
        /// <summary>
        /// <para>Tries to resolve the reference set and return the check result</para>
        /// </summary>
        /// <remarks>If a root composition prototype cannot be determined and the returned check result
        /// is equal to <see cref="F:torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult.Ok" /> the sharable element was unique.
        ///  This means that there is no other elements
        /// with the same negotiable identity container ref and the same negotiable identifier.</remarks>
        /// <exception cref="T:System.ArgumentNullException">If at least one of the parameter is null</exception>
        /// <param name="system">The system the sharable element should be resolved from.</param>
        /// <param name="contextComponents">The context component(s) of the reference set passed by value.</param>
        /// <param name="port">The required port of the reference set passed by value.</param>
        /// <param name="operation">The required operation of the reference set passed by value.</param>
        ElementCheckResult TrySet(ISystem system, IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IClientServerOperation operation);
        /// <summary>
        /// <para>Sets this path reference from the specified parameter.</para>
        /// </summary>
        /// <remarks>This method uses the model, the context components and the identity container checker strategy of this instance for resolution.
        /// If no identity container can be determined than the resolution uses the system design present in <see cref="P:torneTec.SystemDesk.SystemDeskApplication.ActiveSystemDesk" />.
        /// Don't use this method if you want to set more options to resolution.</remarks>
        /// <param name="port">The required port of the reference set passed by value.</param>
        /// <param name="operation">The required operation of the reference set passed by value.</param>
        /// <param name="contextComponents">The context component(s) of the reference set passed by value.</param>
        /// <exception cref="T:System.InvalidOperationException">One of the reference set cannot be resolved.</exception>
        void Set(IPortPrototype port, IClientServerOperation operation, params ISwComponentPrototype[] contextComponents);
        /// <summary>
        /// <para>Sets this path reference from the specified parameter.</para>
        /// </summary>
        /// <remarks>This method uses the model, the context components and the identity container checker strategy of this instance for resolution.
        /// If no identity container can be determined than the resolution uses the system design present in <see cref="P:torneTec.SystemDesk.SystemDeskApplication.ActiveSystemDesk" />.
        /// Don't use this method if you want to set more options to resolution.</remarks>
        /// <param name="contextComponents">The context components to be used for resolution.</param>
        /// <param name="port">The required port of the reference set passed by value.</param>
        /// <param name="operation">The required operation of the reference set passed by value.</param>
        /// <exception cref="T:System.InvalidOperationException">One of the reference set cannot be resolved.</exception>
        void Set(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IClientServerOperation operation);
        /// <summary>
        /// <para>Sets this path reference from the specified parameter.</para>
        /// </summary>
        /// <remarks>This method uses the passed system, the context components and the identity container checker strategy of this instance for resolution.
        /// If no identity container can be determined than the resolution uses the passed system.
        /// Don't use this method if you want to set more options to resolution.</remarks>
        /// <param name="system">The system the sharable element should be resolved from.</param>
        /// <param name="contextComponents">The context components the reference set the sharable element belongs to.</param>
        /// <param name="port">The required port of the reference set passed by value.</param>
        /// <param name="operation">The required operation of the reference set passed by value.</param>
        /// <exception cref="T:System.InvalidOperationException">One of the reference set cannot be resolved.</exception>
        void Set(ISystem system, IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IClientServerOperation operation);
        /// <summary>
        /// <para>Checks whether this instance's reference set references the specified one.</para>
        /// </summary>
        /// <remarks>This method uses the model, the group and the identity container checker strategy of this instance for comparison.
        /// If no identity container can be determined than the resolution use the system design present in <see cref="P:torneTec.SystemDesk.SystemDeskApplication.ActiveSystemDesk" /></remarks>
        /// <param name="port">The required port of the reference set passed by value.</param>
        /// <param name="operation">The required operation of the reference set passed by value.</param>
        /// <param name="contextComponents">The context group of the reference set to be tested.</param>
        bool References(IPortPrototype port, IClientServerOperation operation, params ISwComponentPrototype[] contextComponents);
        /// <summary>
        /// <para>Checks whether this instance's reference set references the specified one.</para>
        /// </summary>
        /// <exception cref="T:System.ArgumentException">If both reference sets cannot be resolved.</exception>
        /// <exception cref="T:System.ArgumentNullException">If at least one of the parameter is null</exception>
        /// <param name="root">The root composition prototype on which the reference set to be tested resides.</param>
        /// <param name="port">The required port of the reference set passed by value.</param>
        /// <param name="op">The required operation of the reference set passed by value.</param>
        /// <param name="contextComponents">The context group of the reference set.</param>
        bool References(IRootSwCompositionPrototype root, IPortPrototype port, IClientServerOperation op, params ISwComponentPrototype[] contextComponents);
        /// <summary>
        /// <para>Checks whether this instance's reference set references the specified one.</para>
        /// </summary>
        /// <remarks>This method uses the model, the group and the identity container checker strategy of this instance for comparison.
        /// If no identity container can be determined than the resolution use the system design present in <see cref="P:torneTec.SystemDesk.SystemDeskApplication.ActiveSystemDesk" /></remarks>
        /// <param name="contextComponents">The context group of the reference set to be tested.</param>
        /// <param name="port">The required port of the reference set passed by value.</param>
        /// <param name="operation">The required operation of the reference set passed by value.</param>
        bool References(IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IClientServerOperation operation);
        /// <summary>
        /// <para>Checks whether this instance's reference set references the specified one.</para>
        /// </summary>
        /// <exception cref="T:System.ArgumentException">If both reference sets cannot be resolved.</exception>
        /// <exception cref="T:System.ArgumentNullException">If at least one of the parameter is null</exception>
        /// <param name="root">The root composition prototype on which the reference set to be tested resides.</param>
        /// <param name="contextComponents">The context group of the reference set.</param>
        /// <param name="port">The required port of the reference set passed by value.</param>
        /// <param name="op">The required operation of the reference set passed by value.</param>
        bool References(IRootSwCompositionPrototype root, IList<ISwComponentPrototype> contextComponents, IPortPrototype port, IClientServerOperation op);
        /// <summary>
        /// <para>Converts this instance to a path string.</para>
        /// </summary>
        /// <exception cref="T:System.InvalidOperationException">The component type could not be determined.</exception>
        /// <exception cref="T:System.ArgumentNullException">If at least one of the parameter is null</exception>
        string ToPathString();
        /// <summary>
        /// <para>Converts this instance to a path string.</para>
        /// </summary>
        /// <exception cref="T:System.InvalidOperationException">The component type could not be determined.</exception>
        /// <exception cref="T:System.ArgumentNullException">If at least one of the parameter is null</exception>
        /// <param name="system">The system to be used for creating path relative to.</param>
        string ToPathString(ISystem system);
    }
}
