using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.AUTOSAR.BswModuleTemplate.BswBehavior
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
    public class BswModuleEntityDescriptors
    {
        /// <summary>
        /// Descriptor interface for the '<see cref="IBswModuleCallPoint" />' sub entity container.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
        public interface ICallPointsDescriptor : IListDescriptor<IBswModuleCallPoint>
        {
            #region Methods


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswAsynchronousServerCallPoint(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswAsynchronousServerCallPoint();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswAsynchronousServerCallPoint" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswAsynchronousServerCallPoint" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswAsynchronousServerCallPoint AddNewBswAsynchronousServerCallPoint(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswAsynchronousServerCallPoint" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswAsynchronousServerCallPoint(out IBswAsynchronousServerCallPoint element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswAsynchronousServerCallResultPoint(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswAsynchronousServerCallResultPoint();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswAsynchronousServerCallResultPoint" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswAsynchronousServerCallResultPoint" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswAsynchronousServerCallResultPoint AddNewBswAsynchronousServerCallResultPoint(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswAsynchronousServerCallResultPoint" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswAsynchronousServerCallResultPoint(out IBswAsynchronousServerCallResultPoint element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswDirectCallPoint(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswDirectCallPoint();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswDirectCallPoint" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswDirectCallPoint" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswDirectCallPoint AddNewBswDirectCallPoint(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswDirectCallPoint" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswDirectCallPoint(out IBswDirectCallPoint element, bool configure = false);


            /// <summary>
            /// Performs all checks regarding the <see cref="AddNewBswSynchronousServerCallPoint(bool)" /> method implementation.
            /// </summary>
            /// <returns>
            /// The results of the checks as an instance of the <see cref="ElementCheckResult" /> class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult CheckAddNewBswSynchronousServerCallPoint();


            /// <summary>
            /// Creates and adds a new instance of the '<see cref="IBswSynchronousServerCallPoint" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <returns>
            /// The created instance of the '<see cref="IBswSynchronousServerCallPoint" />' class.
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            IBswSynchronousServerCallPoint AddNewBswSynchronousServerCallPoint(bool configure = false);
            /// <summary>
            /// Tries to create and add a new instance of the '<see cref="IBswSynchronousServerCallPoint" />' class to the associated container.
            /// </summary>
            /// <param name="configure">
            /// If this parameter is set to True, the new instance is not only added to the container but also configured. Default value is False.
            /// Only use this parameter if you implement an extension.
            /// </param>
            /// <param name="element">
            /// Created element.
            /// </param>
            /// <returns>
            /// Result of the checks
            /// </returns>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("AR", "")]
            torneTec.SystemDesk.DomainModel.EntityFoundation.Core.ElementCheckResult TryAddNewBswSynchronousServerCallPoint(out IBswSynchronousServerCallPoint element, bool configure = false);

            #endregion
        }

    }
}
