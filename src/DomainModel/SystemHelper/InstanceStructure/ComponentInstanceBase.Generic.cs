using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.AdaptivePlatform.ApplicationDesign.ApplicationStructure;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Components;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcImplementation;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.SwcInternalBehavior;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.SWmapping;

namespace torneTec.SystemDesk.DomainModel.SystemHelper.InstanceStructure
{
    /// <summary>
    /// Represents an instance of a sw component inside a software composition. <para/>
    /// You can use this class to create a tree structure of component instances inside a software composition. <para/>
    /// Every implementation of this class needs to override <see cref="Create"/> to create instances of itself inside the tree structure.
    /// </summary>
    /// <typeparam name="T">Type of the sw component instance that derives from <see cref="ComponentInstanceBase{T}"/>.</typeparam>
    public abstract class ComponentInstanceBase<T>
      where T : ComponentInstanceBase<T>
    {
        #region constructor

        /// <summary>
        /// Creates a new root instance of type <typeparamref name="T"/> from the given <c>rootPrototype</c>.
        /// </summary>
        /// <param name="rootPrototype">Root prototype of a software composition, this must not be null.</param>
        /// <exception cref="System.ArgumentNullException"><c>rootPrototype</c> is null.</exception>
        protected ComponentInstanceBase(IRootSwCompositionPrototype rootPrototype)
        {
            if (rootPrototype == null)
                throw new ArgumentNullException("rootPrototype");

            RootPrototype = rootPrototype;
            Prototype = null;
            // The root instance has no prototype, so its type is the composition referenced by the
            // root prototype; Type and CompositionType point to the same object here.
            CompositionType = RootPrototype.SoftwareCompositionTref.Value;
            Type = CompositionType;
        }

        /// <summary>
        /// Creates a new root instance of type <typeparamref name="T"/> from the given composition.
        /// </summary>
        /// <param name="type">Composition from which the root instance is created, this must not be null.</param>
        /// <exception cref="System.ArgumentNullException"><c>type</c> is null.</exception>
        protected ComponentInstanceBase(ICompositionSwComponentType type)
        {
            if (type == null)
                throw new ArgumentNullException("type");

            // Built without a root prototype, so RootPrototype stays null and SystemType and every
            // lookup that compares root prototypes will find nothing.
            Type = type;
            CompositionType = type;
        }

        /// <summary>
        /// Creates a new instance of type <typeparamref name="T"/> from the given parameters.
        /// </summary>
        /// <param name="parent">Parent instance in order to create a tree structure, this must not be null.</param>
        /// <param name="prototype">Prototype which is represented by this instance, this must not be null.</param>
        /// <exception cref="System.ArgumentNullException"><c>parent</c> or <c>prototype</c> is null.</exception>
        /// <exception cref="System.ArgumentException"><c>prototype</c> of unknown type.</exception>
        protected ComponentInstanceBase(T parent, ISwComponentPrototype prototype)
        {
            if (parent == null)
                throw new ArgumentNullException("parent");
            if (prototype == null)
                throw new ArgumentNullException("prototype");

            Parent = parent;
            Prototype = prototype;
            Type = prototype.TypeTref.Value;

            // A prototype without a type still becomes an instance with all type properties null;
            // only the hook is told, and the caller decides whether to keep it.
            if (Type == null)
                FoundPrototypeWithoutType();
            else
            {
                // The casts are tried in a fixed order and stop at the first match, so exactly one
                // of the four type properties is set for a typed prototype.
                CompositionType = Type as ICompositionSwComponentType;
                if (CompositionType != null)
                    return;

                AtomicType = Type as IAtomicSwComponentType;
                if (AtomicType != null)
                    return;

                ParameterType = Type as IParameterSwComponentType;
                if (ParameterType != null)
                    return;

                AdaptiveType = Type as IAdaptiveApplicationSwComponentType;
                if (AdaptiveType != null)
                    return;

                // Any other component type is rejected, so a new kind of sw component type needs
                // its own branch here before it can appear in a tree.
                throw new ArgumentException("Unknown type of component prototype");
            }
        }

        #endregion


        #region create

        /// <summary>
        /// Creates a new instance of the type <typeparamref name="T"/> during the creation of <see cref="Components"/>.
        /// </summary>
        /// <param name="parent">Parent component for which this has to create a child component.</param>
        /// <param name="prototype">Prototype which has to become represent by this instance.</param>
        protected abstract T Create(T parent, ISwComponentPrototype prototype);

        /// <summary>
        /// Is called if <see cref="Prototype"/> has no type set. This can happen e.g. if the prototype represent a non-mapped service proxy<para/>
        /// This is called during creation of <see cref="Components)"/> of the parent of this instance. <para/>
        /// To process this override this method,
        /// To stop creation of this component instance do not add an instance to <see cref="Components"/> in this method.<para/>
        /// The default implementation does nothing.
        /// </summary>
        protected virtual void FoundPrototypeWithoutType()
        { }

        /// <summary>
        /// Is called if <see cref="Prototype"/> has a circular reference to its already created parents. 
        /// This can happen when a composition has a sub-composition that has a port- or peer connection to the composition.
        /// This is called during creation of <see cref="Components)"/> of the parent of this instance. <para/>
        /// To process this override this method,
        /// To stop creation of this component instance do not add an instance to <see cref="Components"/> in this method.<para/>
        /// The default implementation does nothing.
        /// </summary>
        protected virtual void FoundCircularPrototype(ISwComponentPrototype swc, T circularSwc)
        { }

        #endregion


        #region types & structure

        /// <summary>
        /// The system which owns the root prototype of the tree structure.
        /// </summary>
        public virtual ISystem SystemType { get { return (ISystem)Root.RootPrototype?.Owner; } }

        /// <summary>
        /// The parent of this instance if there is one.
        /// </summary>
        public T Parent { get; }

        private T root;
        /// <summary>
        /// The root instance on the top of the tree structure.
        /// In case there is no root instance above this instance, this will return itself.
        /// </summary>
        public T Root
        {
            // Cached after the first call; the tree is never re-parented, so the cached root stays
            // valid.
            get { return root ?? (root = Parent == null ? (T)this : Parent.Root); }
        }

        private IList<ISwComponentPrototype> path;
        /// <summary>
        /// List of inner prototypes of the root instance which are nescessary to reach this instance.
        /// </summary>
        public IList<ISwComponentPrototype> Path
        {
            get
            {
                // The root contributes no prototype, so a child directly under the root has a path
                // of length one holding only its own prototype.
                return path ?? (path = Parent == null ? new List<ISwComponentPrototype>(0) : new List<ISwComponentPrototype>(Parent.Path) { Prototype });
            }
        }

        private List<T> ancestors;
        /// <summary>
        /// List of all ancestors of this instance. The first item in the list is the parent of this instance while
        /// the last item is the root of the tree structure.
        /// </summary>
        public List<T> Ancestors
        {
            get
            {
                if (ancestors != null)
                    return ancestors;

                if (Parent == null)
                    ancestors = new List<T>(0);
                else
                {
                    // Capacity is the parent's ancestor count plus the parent itself; the list
                    // runs from nearest to farthest, so the root is always last.
                    ancestors = new List<T>(Parent.Ancestors.Count + 1) { Parent };
                    ancestors.AddRange(Parent.Ancestors);
                }

                return ancestors;
            }
        }

        /// <summary>
        /// Prototype of the root of the current tree structure, <see langword="null"/> if this is not the root instance.
        /// </summary>
        public IRootSwCompositionPrototype RootPrototype { get; }

        /// <summary>
        /// Prototype which is represented by this instance if any exists,  <see langword="null"/> if this is a root instance.
        /// </summary>
        public ISwComponentPrototype Prototype { get; }

        /// <summary>
        /// Short name of <see cref="Prototype"/> or the type if this is the root instance.
        /// </summary>
        public string Name { get { return (Prototype?.ShortName.Value) ?? (RootPrototype?.ShortName.Value) ?? Type.ShortName.Value; } }

        /// <summary>
        /// Atomic type of this instance <para/>
        /// Can be <see langword="null"/> if this is a root or composition instance
        /// </summary>
        public IAtomicSwComponentType AtomicType { get; }

        /// <summary>
        /// Composition type of this instance 
        /// </summary>
        public ICompositionSwComponentType CompositionType { get; }

        public IParameterSwComponentType ParameterType { get; }

        public IAdaptiveApplicationSwComponentType AdaptiveType { get; }

        /// <summary>
        /// Sw component type of this instance.
        /// </summary>
        public ISwComponentType Type { get; }
        #endregion

        #region type check
        /// <summary>
        /// Checks if the <see cref="Type"/> is a parameter or service proxy swc.
        /// </summary>
        public bool IsParamOrServiceProxySwc()
        {
            return ParameterType != null || AtomicType is IServiceProxySwComponentType;
        }
        #endregion

        #region components

        /// <summary>
        /// Built lazily on first access and then reused, so changes to the composition after that
        /// are not picked up.
        /// </summary>
        private IDictionary<ISwComponentPrototype, T> components;
        /// <summary>
        /// Dictionary of SWC prototypes together with their instances for this instance which is used to represent the tree structure.
        /// If <see cref="CompositionType"/> is not <see langword="null"/> this dictionary is filled with
        /// instances for the components of <see cref="CompositionType"/>, created by calling <see cref="Create"/>.
        /// Prototypes whose type is the type of this instance or of one of its ancestors are passed to <see cref="FoundCircularPrototype"/> instead.
        /// </summary>
        public IDictionary<ISwComponentPrototype, T> Components
        {
            get
            {
                if (components != null)
                    return components;
                // Atomic, parameter and adaptive instances have no children and return null here,
                // not an empty dictionary.
                if (CompositionType == null)
                    return null;

                //create all instances of the components
                components = new Dictionary<ISwComponentPrototype, T>();
                foreach (ISwComponentPrototype swc in CompositionType.Components)
                {
                    T circularSwc = null;
                    // A prototype without a type cannot be circular and goes straight to Create.
                    if (swc.TypeTref.Value != null)
                        circularSwc = swc.TypeTref.Value == Type ? (T)this : Ancestors.FirstOrDefault(ancestor => swc.TypeTref.Value == ancestor.Type);

                    if (circularSwc != null)
                    {
                        FoundCircularPrototype(swc, circularSwc);
                        continue;
                    }

                    // Create is a virtual call made while the dictionary is still being filled; an
                    // override must not read this instance's Components or it will see a partial
                    // result.
                    T inst = Create((T)this, swc);
                    components.Add(swc, inst);
                }

                return components;
            }
        }

        public IEnumerable<T> GetAtomicComponents(bool recursive = false)
        {
            return GetComponents(recursive).Where(swc => swc.AtomicType != null);
        }

        public IEnumerable<T> GetParameterComponents(bool recursive = false)
        {
            return GetComponents(recursive).Where(swc => swc.ParameterType != null);
        }

        public IEnumerable<T> GetAdaptiveComponents(bool recursive = false)
        {
            return GetComponents(recursive).Where(swc => swc.AdaptiveType != null);
        }

        /// <summary>
        /// Gets all child components of this instance if #
        /// <see cref="CompositionType"/> is not <see langword="null"/>
        /// and the <see cref="Components"/> are not empty.
        /// </summary>
        /// <param name="recursive">Returns also all components of this instance which are located deeper the tree structure.</param>
        public IEnumerable<T> GetComponents(bool recursive = false)
        {
            if (CompositionType != null)
            {
                // Reading Components here triggers the lazy creation of the children.
                if (Components.Count == 0)
                    yield break;

                foreach (T swc in Components.Values)
                {
                    yield return swc;
                    // Depth first: each child is yielded before its own descendants.
                    if (recursive)
                        foreach (T child in swc.GetComponents(true))
                            yield return child;
                }
            }
        }



        #endregion

        #region SWC <-> Implementation

        #region swc implementation
        /// <summary>
        /// The <see cref="MappedSwcImplementation"/> if there is one. Otherwise <see langword="null"/> if mappings reference this instance,
        /// else the <see cref="DefaultSwcImplementation"/>.
        /// </summary>
        public ISwcImplementation SwcImplementation
        {
            get
            {
                ISwcImplementation impl = MappedSwcImplementation;
                if (impl == null)
                {
                    // Mappings that point at this instance but give no single implementation, for
                    // example two conflicting mappings, yield null rather than falling back to the
                    // default.
                    if (mappedSwcImplementationIrefs.Count != 0)
                        return null;

                    impl = DefaultSwcImplementation;
                }

                return impl;
            }
        }

        private ISwcImplementation defaultSwcImplementation;
        /// <summary>
        /// The default implementation if there is one or <see langword="null"/>. A default implementation exist
        /// if only one Implementation exists in the <see cref="DefaultSwcInternalBehavior"/>.
        /// </summary>
        public ISwcImplementation DefaultSwcImplementation
        {
            // A null result is not cached, so with zero or several implementations the check is
            // repeated on every access.
            get { return defaultSwcImplementation ?? (defaultSwcImplementation = DefaultSwcInternalBehavior?.Implementations.Count == 1 ? DefaultSwcInternalBehavior.Implementations.First() : null); }
        }

        private ISwcImplementation mappedSwcImplementation;
        private bool swcToImplMappingsEvaluated;
        /// <summary>
        /// The mapped implementation of this instance which was searched by 
        /// using the first <see cref="ISwcToImplMapping"/> whichs <see cref="ISwcToImplMapping.ComponentIrefs"/> matches to this instance
        /// using <see cref="GetComponentInstance(IComponentInSystemInstanceRef)"/>. <para/>
        /// If <see cref="SystemType"/> is <see langword="null"/>, this will return <see langword="null"/>.
        /// </summary>
        public ISwcImplementation MappedSwcImplementation
        {
            get
            {
                // Only atomic instances trigger evaluation, and a null result after evaluation
                // keeps calling in, where the root flag makes it return at once.
                if (mappedSwcImplementation == null && AtomicType != null)
                    EvaluateSwcToImplMappings();
                return mappedSwcImplementation;
            }
        }

        private readonly List<IComponentInSystemInstanceRef> mappedSwcImplementationIrefs = new List<IComponentInSystemInstanceRef>();
        /// <summary>
        /// The first reference of <see cref="MappedSwcImplementationIrefs"/> or <see langword="null"/> if there is none.
        /// </summary>
        public IComponentInSystemInstanceRef MappedSwcImplementationIref
        {
            get
            {
                return MappedSwcImplementationIrefs.FirstOrDefault();
            }
        }

        /// <summary>
        /// A list of <see cref="IComponentInSystemInstanceRef"/> for all  <see cref="ISwcToImplMapping"/> which were found to
        /// have references to this instance. If <see cref="SystemType"/> is <see langword="null"/>, this will return an empty List.
        /// If only one reference exist, the corresponding <see cref="ISwcToImplMapping.ComponentImplementationRef"/> will be set to <see cref="MappedSwcImplementation"/>, if more than
        /// one exist <see cref="MappedSwcImplementation"/> will be set to <see langword="null"/>.
        /// </summary>
        public List<IComponentInSystemInstanceRef> MappedSwcImplementationIrefs
        {
            get
            {
                // An empty list re-enters evaluation each time, but the root flag keeps it to a
                // single pass over all mappings.
                if (mappedSwcImplementationIrefs.Count == 0)
                    EvaluateSwcToImplMappings();
                return mappedSwcImplementationIrefs;
            }
        }

        private void EvaluateSwcToImplMappings()
        {
            // The flag lives on the root because one pass fills mapping data for every instance in
            // the tree; it is set before the work so a second pass never runs.
            if (Root.swcToImplMappingsEvaluated) return;

            Root.swcToImplMappingsEvaluated = true;

            if (SystemType == null) return;

            foreach (ISwcToImplMapping swcToImpl in SystemExtension.GetSwcToImplMappings(SystemType))
            {
                // The value is read once before the loop over component references.
                _ = swcToImpl.ComponentImplementationRef.Value;

                IEnumerable<IComponentInSystemInstanceRef> mappings = swcToImpl.ComponentIrefs;

                foreach (IComponentInSystemInstanceRef ciref in mappings)
                {
                    // References that fail their own check are skipped and do not count toward
                    // this instance's mapping list.
                    if (!ciref.Check())
                        continue;

                    // Lookup starts at the root, since the reference is given relative to the root
                    // prototype.
                    T swcInst = Root.GetComponentInstance(ciref);
                    if (swcInst == null)
                        continue;

                    // The first mapping sets the implementation; any further mapping for the same
                    // instance clears it, so two mappings give null even if both point at the same
                    // implementation.
                    if (swcInst.mappedSwcImplementationIrefs.Count == 0)
                        swcInst.mappedSwcImplementation = swcToImpl.ComponentImplementationRef.Value;
                    else
                        swcInst.mappedSwcImplementation = null;

                    swcInst.mappedSwcImplementationIrefs.Add(ciref);
                }
            }
        }
        #endregion


        #region swcinternalbehavioir
        /// <summary>
        /// The most matching SwcInternalBehavior of this instance if there is any:<br/>
        /// 1. <see cref="MappedSwcInternalBehavior"/> <br/>
        /// 2. <see cref="DefaultSwcInternalBehavior"/>, this exists only if only one SwcInternalBehavior exists. <br/>
        /// <see langword="null"/> if <see cref="AtomicType"/> is <see langword="null"/>.
        /// </summary>
        public ISwcInternalBehavior SwcInternalBehavior
        {
            get { return AtomicType == null ? null : MappedSwcInternalBehavior ?? DefaultSwcInternalBehavior; }
        }

        private ISwcInternalBehavior defaultSwcInternalBehavior;
        /// <summary>
        /// The default SwcInternalBehavior if exactly one exists, else <see langword="null"/>.
        /// </summary>
        public ISwcInternalBehavior DefaultSwcInternalBehavior
        {
            // With zero or several internal behaviors there is no default and null is returned.
            get { return defaultSwcInternalBehavior ?? (defaultSwcInternalBehavior = AtomicType == null ? null : AtomicType.InternalBehaviors.Count == 1 ? AtomicType.InternalBehaviors.First() : null); }
        }

        /// <summary>
        /// The mapped SwcInternalBehavior behavior or <see langword="null"/> if <see cref="AtomicType"/> is <see langword="null"/>.
        /// </summary>
        public ISwcInternalBehavior MappedSwcInternalBehavior
        {
            // The mapped implementation's behavior wins over the default one in
            // SwcInternalBehavior.
            get { return AtomicType == null ? null : MappedSwcImplementation?.BehaviorRef.Value; }
        }
        #endregion

        #region get instance
        /// <summary>
        /// Gets the instance of a <see cref="IComponentInSystemInstanceRef"/> by calling <see cref="GetComponentInstance(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IRootSwCompositionPrototype, System.Collections.Generic.IEnumerable{torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype})"/>,
        /// </summary>
        /// <param name="componentIref">The iref that must be searched for.</param>
        /// <returns>The swc in the <see cref="Root"/> structure that matches the <paramref name="componentIref"/> or <see langword="null"/> if not found.</returns>
        public T GetComponentInstance(IComponentInSystemInstanceRef componentIref)
        {
            // Context prototypes that are not sw component prototypes become null and make the
            // lookup fail.
            return GetComponentInstance(componentIref.ContextCompositionRef.Value,
                  componentIref.ContextComponentRef.AUTOSARReferences.
                    Select(ar => ar.Target as ISwComponentPrototype), componentIref.TargetComponentRef.Value);
        }
        
        /// <summary>
        /// Gets the instance of a <see cref="IAdaptiveComponentInSystemInstanceRef"/> by calling <see cref="GetComponentInstance(torneTec.SystemDesk.DomainModel.AUTOSAR.SystemTemplate.IRootSwCompositionPrototype, System.Collections.Generic.IEnumerable{torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Composition.ISwComponentPrototype})"/>,
        /// </summary>
        /// <param name="componentIref">The iref that must be searched for.</param>
        /// <returns>The swc in the <see cref="Root"/> structure that matches the <paramref name="componentIref"/> or <see langword="null"/> if not found.</returns>
        public T GetComponentInstance(IAdaptiveComponentInSystemInstanceRef componentIref)
        {
            return GetComponentInstance(componentIref.ContextCompositionRef,
              componentIref.ContextComponentRefs, componentIref.TargetComponentRef);
        }

        /// <summary>
        /// Gets the instance which is represented by the given root prototype and collection of prototypes
        /// inside of this instance if #
        /// <see cref="CompositionType"/> is not <see langword="null"/>.
        /// </summary>
        /// <param name="rootProto">Root prototype that must match to <see cref="RootPrototype"/>.</param>
        /// <param name="swcs">
        /// Collection of prototypes that must match the prototypes of this or any child instance.
        /// If null than this instance is returned.
        /// </param>
        /// <returns>The instance of the <paramref name="swcs"/> or <see langword="null"/>.</returns>
        public T GetComponentInstance(IRootSwCompositionPrototype rootProto, IEnumerable<ISwComponentPrototype> swcs)
        {
            // Reference equality: an instance built from a composition alone has a null root
            // prototype and only matches a null root prototype.
            return rootProto == RootPrototype ? GetComponentInstance(swcs) : null;
        }

        /// <summary>
        /// Gets the instance which is represented by the given root prototype and collection of prototypes
        /// inside of this instance if #
        /// <see cref="CompositionType"/> is not <see langword="null"/>.
        /// </summary>
        /// <param name="rootProto">Root prototype that must match to <see cref="RootPrototype"/>.</param>
        /// <param name="swcs">
        /// Collection of prototypes that must match the prototypes of this or any child instance.
        /// If null than this instance is returned.
        /// </param>
        /// <returns>The instance of the <paramref name="swcs"/> or <see langword="null"/>.</returns>
        public T GetComponentInstance(IRootSwCompositionPrototype rootProto, IEnumerable<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc)
        {
            return rootProto == RootPrototype ? GetComponentInstance(swcs, targetSwc) : null;
        }

        /// <summary>
        /// Gets the instance which is represented by the given collection of prototypes
        /// inside of this instance.
        /// </summary>
        /// <param name="swcs">Collection of prototypes that must match the prototypes of this or any child instance.</param>
        /// <returns>The instance of the <paramref name="swcs"/> or <see langword="null"/>.</returns>
        public T GetComponentInstance(params ISwComponentPrototype[] swcs)
        {
            return GetComponentInstance((IEnumerable<ISwComponentPrototype>)swcs);
        }

        /// <summary>
        /// Gets the instance which is represented by the given collection of prototypes
        /// inside of this instance if #
        /// <see cref="CompositionType"/> is not <see langword="null"/> and #
        /// <see cref="this.Components"/> contain the prototype at the end of <paramref name="swcs"/>.
        /// </summary>
        /// <param name="swcs">
        /// Collection of prototypes that must match the prototypes of this or any child instance.
        /// If null than this instance is returned.
        /// </param>
        /// <returns>The instance of the <paramref name="swcs"/> or <see langword="null"/>.</returns>
        public T GetComponentInstance(IEnumerable<ISwComponentPrototype> swcs)
        {
            if (swcs == null)
                return (T)this;

            T inst = (T)this;
            foreach (ISwComponentPrototype swc in swcs)
                if (inst.CompositionType == null || swc == null || !inst.Components.TryGetValue(swc, out inst))
                    return null;

            return inst;
        }

        /// <summary>
        /// Gets the instance which is represented by the given collection of prototypes
        /// inside of this instance if #
        /// <see cref="CompositionType"/> is not <see langword="null"/> and #
        /// <see cref="this.Components"/> contain the prototype at the end of <paramref name="swcs"/>.
        /// </summary>
        /// <param name="swcs">
        /// Collection of prototypes that must match the prototypes of this or any child instance.
        /// If null than this instance is returned.
        /// </param>
        /// <returns>The instance of the <paramref name="swcs"/> or <see langword="null"/>.</returns>
        public T GetComponentInstance(IEnumerable<ISwComponentPrototype> swcs, ISwComponentPrototype targetSwc)
        {
            T inst = GetComponentInstance(swcs);
            // The target must be a direct child of the instance the context path leads to; an
            // empty context path means a direct child of this instance.
            return inst?.CompositionType == null || targetSwc == null || !inst.Components.TryGetValue(targetSwc, out inst) ? null : inst;
        }
        #endregion

        #endregion

        #region path

        /// <summary>
        /// Creates a string form the <see cref="Path"/> in the following forms:
        /// <code>/instancePrototype/instancePrototype.../instancePrototype</code>
        /// or
        /// <code>/instancePrototype/instancePrototype.../instancePrototype/component</code>
        /// if <paramref name="relativeTo"/> is <see langword="null"/> or a relative path to it.
        /// The path ends with the <see cref="Prototype"/> or <see cref="RootPrototype"/> of the root instance in the tree structure.
        /// </summary>
        /// <param name="relativeTo">
        /// If <paramref name="relativeTo"/> is in the ancestors of this instance, the result will be a relative path to it.
        /// If <paramref name="relativeTo"/> is not an ancestor, the complete path is returned.
        /// If null the result is an absolute path.
        /// </param>
        public string ToPathString(ComponentInstanceBase<T> relativeTo = null)
        {
            string curSwc = Prototype != null ? Prototype.ShortName.Value : RootPrototype != null ? RootPrototype.ShortName.Value : "<no prototype>";
            // For a root child the parent's path is "/Root", so the result is "/Root/Child"; when
            // relativeTo is the parent, only "Child" is left.
            return (Parent != null ? Parent == relativeTo ? string.Empty : Parent.ToPathString(relativeTo) + "/" : "/") + curSwc;
        }

        /// <summary>
        /// Gets the path of the parent with the same think as <see cref="ToPathString(ComponentInstanceBase{T})"/> would but it considers if the parent is null or the root.
        /// </summary>
        public string GetParentPathString()
        {
            return Parent == null ? string.Empty : Parent.ToPathString();
        }
        #endregion

        public override string ToString()
        {
            // Each level opens a bracket that is never closed, e.g. "[Root:Comp[Child:Atomic".
            return Parent?.ToString() + "[" + Name + ":" + (Type != null ? Type.ShortName.Value : "<no type>");
        }
    }
}
