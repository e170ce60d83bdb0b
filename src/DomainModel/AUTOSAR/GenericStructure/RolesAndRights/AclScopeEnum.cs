namespace torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.RolesAndRights
{
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// AUTOSAR defines three scopes which are represented by dependant, descendant and explicit.
    /// Package: M2::AUTOSAR::GenericStructure::RolesAndRights
    /// </summary>
    public enum AclScopeEnum
    {
        
        /// <summary>
        /// Undefined instance
        /// </summary>
        undefined = 0,
        
        /// <summary>
        /// Restrictions apply to the common practice of group ownership.
        /// </summary>
        Dependant = 1,
        
        /// <summary>
        /// Restrictions apply to all objects in containers using the containment dimension of the meta model. 
        /// </summary>
        Descendant = 2,
        
        /// <summary>
        /// Restrictions apply to all objects as given
        /// </summary>
        Explicit = 3,
    }
}
