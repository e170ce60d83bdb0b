using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;

namespace torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure
{
    /// <summary>
    /// A non-generic closure of the generic base, so that callers get a concrete node type whose
    /// children are also ComponentInstanceBase.
    /// </summary>
    public class ComponentInstanceBase : ComponentInstanceBase<ComponentInstanceBase>
    {
        #region Constructor

        /// <summary>
        /// Creates a new instance of the ComponentInstanceBase class.
        /// </summary>
        /// <param name="rootPrototype">Start element of created instance tree</param>
        public ComponentInstanceBase(IRootSwCompositionPrototype rootPrototype)
            : base(rootPrototype)
        {

        }

        /// <summary>
        /// Creates a new instance of the ComponentInstanceBase class.
        /// </summary>
        /// <param name="type">Start element of created instance tree</param>
        public ComponentInstanceBase(ICompositionSwComponentType type)
            : base(type)
        {

        }

        /// <summary>
        /// Creates a new instance of the ComponentInstanceBase class.
        /// </summary>
        /// <param name="prototype">Start element of created instance tree</param>
        protected ComponentInstanceBase(ComponentInstanceBase parent, ISwComponentPrototype prototype)
            : base(parent, prototype)
        {

        }
        #endregion

        /// <summary>
        /// The base calls this to build each child node. Returning this class keeps every node in
        /// the tree of the same type as the root.
        /// </summary>
        protected override ComponentInstanceBase Create(ComponentInstanceBase parent, ISwComponentPrototype prototype)
        {
            // The child is linked to its parent through the protected constructor, so child nodes
            // are created only through this factory and never by callers directly.
            return new ComponentInstanceBase(parent, prototype);
        }
    }
}
