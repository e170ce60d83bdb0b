using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.PlatformModuleDeployment.Persistency;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;


namespace torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.PortInterface
{
    ///<summary>
    ///Descriptors for reference types in PersistencyInterface
    ///</summary>
    [GeneratedCode("AR", "")]
    public class PersistencyInterfaceDescriptors
    {
        ///<summary>
        ///An interface for references of class <see cref="PersistencyInterface"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public interface IRedundancyHandlingsDescriptor : IListDescriptor<IPersistencyRedundancyHandling>
        {
            #region PersistencyRedundancyCrc
            /// <summary>
            /// Checks if a new element of type <see cref="IPersistencyRedundancyCrc"/> can be added without violating any constraints.
            /// </summary>
            /// <returns>Returns an <see cref="ElementCheckResult"/> indicating whether it is allowed to add <see cref="IPersistencyRedundancyCrc"/>.</returns>
            /// <remarks>Call <see cref="AddNewPersistencyRedundancyCrc(bool)"/> to actually perform the change.</remarks>        
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewPersistencyRedundancyCrc();

            /// <summary>
            /// Creates a new element of type <see cref="IPersistencyRedundancyCrc"/> and adds it to this list.
            /// </summary>
            /// <param name="configure">True if the model browser should immediately allow to change the new element, false otherwise.</param>
            /// <returns>Returns the newly created <see cref="IPersistencyRedundancyCrc"/>.</returns>
            /// <remarks>
            /// This method fails if any constraint is violated. In this case, call <see cref="CheckAddNewPersistencyRedundancyCrc"/> to acquire a more detailed information about why the change cannot be performed.
            /// </remarks>
            [GeneratedCode("AR", "")]
            IPersistencyRedundancyCrc AddNewPersistencyRedundancyCrc(bool configure = false);

            /// <summary>
            /// Tries to create a new element of type <see cref="IPersistencyRedundancyCrc"/>.
            /// </summary>
            /// <param name="element">Receives the created <see cref="IPersistencyRedundancyCrc"/> element or null.</param>
            /// <param name="configure">True if the model browser should immediately allow to change the new element, false otherwise.</param>
            /// <returns>Returns an <see cref="ElementCheckResult"/> indicating whether it is allowed to add <see cref="IPersistencyRedundancyCrc"/>.</returns>
            /// <remarks>In contrast to <see cref="AddNewPersistencyRedundancyCrc"/>, this method does not fail if any constraint is violated. Instead, the returned <see cref="ElementCheckResult"/> indicates whether element creation is allowed.</remarks>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewPersistencyRedundancyCrc(out IPersistencyRedundancyCrc element, bool configure = false);
            #endregion
            #region PersistencyRedundancyHash
            /// <summary>
            /// Checks if a new element of type <see cref="IPersistencyRedundancyHash"/> can be added without violating any constraints.
            /// </summary>
            /// <returns>Returns an <see cref="ElementCheckResult"/> indicating whether it is allowed to add <see cref="IPersistencyRedundancyHash"/>.</returns>
            /// <remarks>Call <see cref="AddNewPersistencyRedundancyHash(bool)"/> to actually perform the change.</remarks>        
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewPersistencyRedundancyHash();

            /// <summary>
            /// Creates a new element of type <see cref="IPersistencyRedundancyHash"/> and adds it to this list.
            /// </summary>
            /// <param name="configure">True if the model browser should immediately allow to change the new element, false otherwise.</param>
            /// <returns>Returns the newly created <see cref="IPersistencyRedundancyHash"/>.</returns>
            /// <remarks>
            /// This method fails if any constraint is violated. In this case, call <see cref="CheckAddNewPersistencyRedundancyHash"/> to acquire a more detailed information about why the change cannot be performed.
            /// </remarks>
            [GeneratedCode("AR", "")]
            IPersistencyRedundancyHash AddNewPersistencyRedundancyHash(bool configure = false);

            /// <summary>
            /// Tries to create a new element of type <see cref="IPersistencyRedundancyHash"/>.
            /// </summary>
            /// <param name="element">Receives the created <see cref="IPersistencyRedundancyHash"/> element or null.</param>
            /// <param name="configure">True if the model browser should immediately allow to change the new element, false otherwise.</param>
            /// <returns>Returns an <see cref="ElementCheckResult"/> indicating whether it is allowed to add <see cref="IPersistencyRedundancyHash"/>.</returns>
            /// <remarks>In contrast to <see cref="AddNewPersistencyRedundancyHash"/>, this method does not fail if any constraint is violated. Instead, the returned <see cref="ElementCheckResult"/> indicates whether element creation is allowed.</remarks>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewPersistencyRedundancyHash(out IPersistencyRedundancyHash element, bool configure = false);
            #endregion
            #region PersistencyRedundancyMOutOfN
            /// <summary>
            /// Checks if a new element of type <see cref="IPersistencyRedundancyMOutOfN"/> can be added without violating any constraints.
            /// </summary>
            /// <returns>Returns an <see cref="ElementCheckResult"/> indicating whether it is allowed to add <see cref="IPersistencyRedundancyMOutOfN"/>.</returns>
            /// <remarks>Call <see cref="AddNewPersistencyRedundancyMOutOfN(bool)"/> to actually perform the change.</remarks>        
            [GeneratedCode("AR", "")]
            ElementCheckResult CheckAddNewPersistencyRedundancyMOutOfN();

            /// <summary>
            /// Creates a new element of type <see cref="IPersistencyRedundancyMOutOfN"/> and adds it to this list.
            /// </summary>
            /// <param name="configure">True if the model browser should immediately allow to change the new element, false otherwise.</param>
            /// <returns>Returns the newly created <see cref="IPersistencyRedundancyMOutOfN"/>.</returns>
            /// <remarks>
            /// This method fails if any constraint is violated. In this case, call <see cref="CheckAddNewPersistencyRedundancyMOutOfN"/> to acquire a more detailed information about why the change cannot be performed.
            /// </remarks>
            [GeneratedCode("AR", "")]
            IPersistencyRedundancyMOutOfN AddNewPersistencyRedundancyMOutOfN(bool configure = false);

            /// <summary>
            /// Tries to create a new element of type <see cref="IPersistencyRedundancyMOutOfN"/>.
            /// </summary>
            /// <param name="element">Receives the created <see cref="IPersistencyRedundancyMOutOfN"/> element or null.</param>
            /// <param name="configure">True if the model browser should immediately allow to change the new element, false otherwise.</param>
            /// <returns>Returns an <see cref="ElementCheckResult"/> indicating whether it is allowed to add <see cref="IPersistencyRedundancyMOutOfN"/>.</returns>
            /// <remarks>In contrast to <see cref="AddNewPersistencyRedundancyMOutOfN"/>, this method does not fail if any constraint is violated. Instead, the returned <see cref="ElementCheckResult"/> indicates whether element creation is allowed.</remarks>
            [GeneratedCode("AR", "")]
            ElementCheckResult TryAddNewPersistencyRedundancyMOutOfN(out IPersistencyRedundancyMOutOfN element, bool configure = false);
            #endregion
        }
    }
    public static class PersistencyInterfaceStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.ContractVersion"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic ContractVersion { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.MinimumSustainedSize"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic MinimumSustainedSize { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.Redundancy"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic Redundancy { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.RedundancyHandlings"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IListDescriptorStatic RedundancyHandlings { get; set; }
    
        ///<summary>
        ///Descriptor for property <see cref="Core.UpdateStrategy"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UpdateStrategy { get; set; }
    }
    public static class PersistencyInterfaceElementStatic
    {
        ///<summary>
        ///Descriptor for property <see cref="Core.UpdateStrategy"/>.
        ///</summary>
        [GeneratedCode("AR", "")]
        public static IPrimitiveDescriptorStatic UpdateStrategy { get; set; }
    }
}
