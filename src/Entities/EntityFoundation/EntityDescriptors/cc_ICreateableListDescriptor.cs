using torneTec.SystemDesk.Entities.EntityFoundation.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;

namespace torneTec.SystemDesk.Entities.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// This descriptor represents an object type collection (primitive values also possible, e. g. string, double)
    /// which can be modified, i. e. added, removed, cleared.
    /// </summary>
    public interface ICreateableListDescriptor : IListDescriptor, INotifyCollectionChanged
    {
        /// <summary>
        /// Creates a new object instance of type defined as collection element type and adds a
        /// reference to that to the collection.
        /// </summary>
        /// <returns>
        /// Object instance of type defined as collection element type
        /// or null if instance can not be created.
        /// </returns>
        object AddNew();
        
        /// <summary>
        /// Checks whether a new object instance of type defined as collection element type can be created and
        /// adds a reference to that to the collection.
        /// </summary>
        /// <returns>
        /// true, if no reason prevents the create operation, otherwise false.
        /// </returns>
        ElementCheckResult CheckAddNew();
        
        /// <summary>
        /// Creates a new object instance of type defined as collection element type and adds a
        /// reference to that to the collection.
        /// </summary>
        /// <param name="item">
        /// Object instance of type defined as collection element type
        /// or null if instance can not be created.
        /// </param>
        /// <returns>
        /// Defines success or a reason
        /// 
        /// For the defined reasons it is guaranteed that 
        /// item is not null and only contains a valid object if 
        /// the success flag is set.
        /// </returns>
        ElementCheckResult TryAddNew(out object item);
        
    }

    /// <summary>
    /// This descriptor represents an object type collection (primitive values also possible, e. g. string, double)
    /// which can be modified, i. e. added, removed, cleared.
    /// </summary>
    public interface ICreateableListDescriptor<TListItemInterface> : IListDescriptor<TListItemInterface>, INotifyCollectionChanged
    {
        /// <summary>
        /// Creates a new object instance of type defined as collection element type and adds a
        /// reference to that to the collection.
        /// </summary>
        /// <returns>
        /// Object instance of type defined as collection element type
        /// or null if instance can not be created.
        /// </returns>
        TListItemInterface AddNew();
        
        /// <summary>
        /// Checks whether a new object instance of type defined as collection element type can be created and
        /// adds a reference to that to the collection.
        /// </summary>
        /// <returns>
        /// true, if no reason prevents the create operation, otherwise false.
        /// </returns>
        ElementCheckResult CheckAddNew();
        
        /// <summary>
        /// Creates a new object instance of type defined as collection element type and adds a
        /// reference to that to the collection.
        /// </summary>
        /// <param name="item">
        /// Object instance of type defined as collection element type
        /// or null if instance can not be created.
        /// </param>
        /// <returns>
        /// Defines success or a reason
        /// 
        /// For the defined reasons it is guaranteed that 
        /// item is not null and only contains a valid object if 
        /// the success flag is set.
        /// </returns>
        ElementCheckResult TryAddNew(out TListItemInterface item);
        
    }

    /// <summary>
    /// This descriptor represents an object property only (primitive values also possible, e. g. string, double)
    /// which can be modified, i. e. cleared and if choice is allowed set to new instance.
    /// </summary>
    public interface ICreateablePropertyDescriptor : IPropertyDescriptor, INotifyPropertyChanged
    {
        /// <summary>
        /// Creates a new object instance of type defined as this descriptors element type.
        /// </summary>
        /// <returns>
        /// Object instance of type defined as descriptor element type
        /// or null if instance can not be created.
        /// </returns>
        object SetNew();
        
        /// <summary>
        /// Checks whether a new object instance of type defined as this descriptors element type can be created.
        /// </summary>
        /// <returns>
        /// true, if no reason prevents the create operation, otherwise false.
        /// </returns>
        ElementCheckResult CheckSetNew();
        
        /// <summary>
        /// Creates a new object instance of type defined as this descriptors element type.
        /// </summary>
        /// <param name="element">
        /// Object instance of type defined as collection element type or null if instance can not be created.
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// 
        /// For the defined reasons it is guaranteed that 
        /// element is not null and only contains a valid object if 
        /// the success flag is set.
        /// </returns>
        ElementCheckResult TrySetNew(out object element);
        
    }

    /// <summary>
    /// This descriptor represents an object property only (primitive values also possible, e. g. string, double)
    /// which can be modified, i. e. cleared and if choice is allowed set to new instance.
    /// </summary>
    public interface ICreateablePropertyDescriptor<TPropertyInterface> : IPropertyDescriptor<TPropertyInterface>, INotifyPropertyChanged
    {
        /// <summary>
        /// Creates a new object instance of type defined as this descriptors element type.
        /// </summary>
        /// <returns>
        /// Object instance of type defined as descriptor element type
        /// or null if instance can not be created.
        /// </returns>
        TPropertyInterface SetNew();
        
        /// <summary>
        /// Checks whether a new object instance of type defined as this descriptors element type can be created.
        /// </summary>
        /// <returns>
        /// true, if no reason prevents the create operation, otherwise false.
        /// </returns>
        ElementCheckResult CheckSetNew();
        
        /// <summary>
        /// Creates a new object instance of type defined as this descriptors element type.
        /// </summary>
        /// <param name="element">
        /// Object instance of type defined as collection element type or null if instance can not be created.
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// 
        /// For the defined reasons it is guaranteed that 
        /// element is not null and only contains a valid object if 
        /// the success flag is set.
        /// </returns>
        ElementCheckResult TrySetNew(out TPropertyInterface element);
        
    }

    /// <summary>
    /// Provides access to the interface type that can be implemented by objects that are allowed
    /// content for mixed content descriptors or lists.
    /// Furthermore it provides creation capabilities
    /// </summary>
    public interface ICreationDelegate
    {
        /// <summary>
        /// Creates a new instance of the entity type.
        /// </summary>
        /// <returns>
        /// New instance or null, if creation not possible.
        /// </returns>
        object CreateNew();
        
        /// <summary>
        /// Checks whether it is possible to create an instance of the entity type.
        /// </summary>
        /// <returns>
        /// True, if no reason prevents create operation, otherwise false.
        /// </returns>
        ElementCheckResult CheckCreateNew();
        
        /// <summary>
        /// Gives access to entity type interface, that can be used in mixed content.
        /// </summary>
        System.Type InterfaceType {get;}
        
        /// <summary>
        /// Access enteritys type name.
        /// </summary>
        string TypeName {get;}
        
    }

    /// <summary>
    /// Base interface for homogenous collection entities without object reference interface.
    /// </summary>
    public interface IListDescriptor : IBaseDescriptor, IEnumerable, INotifyCollectionChanged
    {
        /// <summary>
        /// Gives access to choice capabilities of merged collection.
        /// </summary>
        IEnumerable<ICreationDelegate> CreateableTypes {get;}
        
        /// <summary>
        /// Checks whether the collection can be cleared.
        /// </summary>
        ElementCheckResult CheckClear();
        
        /// <summary>
        /// Clears the collection.
        /// </summary>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryClear();
        
        /// <summary>
        /// Clears the collection. If this is not allowed an SystemDeskValidationException will be thrown.
        /// Use CheckClear() before if an exception is not wanted.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Checks whether a specified item can be removed from the collection.
        /// </summary>
        /// <param name="item">
        /// The item that can be removed from the collection.
        /// </param>
        /// <returns>
        /// ElementCheckResult
        /// </returns>
        ElementCheckResult CheckRemove(object item);
        
        /// <summary>
        /// Removes a specified item from the collection.
        /// </summary>
        /// <param name="item">
        /// The item that should be removed from the collection.
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryRemove(object item);
        
        /// <summary>
        /// Removes a specified item from the collection. If this is not possible no exception will be thrown, only false will be returned.
        /// Use one of the described Check-functions before if action is not allowed.
        /// </summary>
        /// <returns>
        /// True if item was removed from the collection, otherwise false.
        /// </returns>
        bool Remove(object item);
        
        /// <summary>
        /// Number of containing elements inside the collection.
        /// </summary>
        int Count {get;}
        
        /// <summary>
        /// Checks whether a specific item is contained in the collection.
        /// </summary>
        /// <param name="item">
        /// Item to search for in the collection.
        /// </param>
        /// <returns>
        /// True, if the element is found contained in the collection, false otherwise.
        /// </returns>
        bool Contains(object item);
        
        /// <summary>
        /// Reports the maximal possible number of occurrences that are possible inside this collection.
        /// </summary>
        byte MaxOccurrence {get;}
        
        /// <summary>
        /// Reports the minimal number of occurrences that are allowed for this collection.
        /// </summary>
        byte MinOccurrence {get;}
        
        /// <summary>
        /// Tries to Move an element of the collection to an other position.
        /// </summary>
        /// <param name="item">
        /// Item to be moved within the list.
        /// </param>
        /// <param name="toIndex">
        /// Index to which the item is intended to be moved.
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryMove(object item, int toIndex);
        
        /// <summary>
        /// Whether the list keeps its default order or a custom order.
        /// </summary>
        bool IsDefaultSorting {get;set;}
        
    }

    /// <summary>
    /// Base interface for homogenous collection elements without object reference interface.
    /// </summary>
    public interface IListDescriptor<TListItemInterface> : IBaseDescriptor, IEnumerable<TListItemInterface>, INotifyCollectionChanged
    {
        /// <summary>
        /// Number of containing elements inside the collection.
        /// </summary>
        int Count {get;}
        
        /// <summary>
        /// Checks whether the collection can be cleared.
        /// </summary>
        ElementCheckResult CheckClear();
        
        /// <summary>
        /// Clears the collection.
        /// </summary>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryClear();
        
        /// <summary>
        /// Clears the collection.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Checks whether a specified item can be removed from the collection.
        /// </summary>
        /// <param name="item">
        /// The item that can be removed from the collection.
        /// </param>
        /// <returns>
        /// ElementCheckResult
        /// </returns>
        ElementCheckResult CheckRemove(TListItemInterface item);
        
        /// <summary>
        /// Removes a specified item from the collection. If this is not possible no exception will be thrown, only false will be returned.
        /// Use one of the described Check-functions before if action is not allowed.
        /// </summary>
        /// <param name="item">
        /// The item that should be removed from the collection.
        /// </param>
        /// <returns>
        /// True if item was removed from the collection, otherwise false.
        /// </returns>
        bool Remove(TListItemInterface item);
        
        /// <summary>
        /// Removes a specified item from the collection.
        /// </summary>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryRemove(TListItemInterface item);
        
        /// <summary>
        /// Checks whether a specific item is contained in the collection.
        /// </summary>
        /// <param name="item">
        /// Item to search for in the collection.
        /// </param>
        /// <returns>
        /// True, if the element is found contained in the collection, false otherwise.
        /// </returns>
        bool Contains(TListItemInterface item);
        
        /// <summary>
        /// Reports the maximal possible number of occurrences that are possible inside this collection.
        /// </summary>
        byte MaxOccurrence {get;}
        
        /// <summary>
        /// Reports the minimal number of occurrences that are allowed for this collection.
        /// </summary>
        byte MinOccurrence {get;}
        
        /// <summary>
        /// Tries to Move an element of the collection to an other position.
        /// </summary>
        /// <returns>Defines success or a reason.</returns>
        ElementCheckResult TryMove(TListItemInterface item, int toIndex);
        
        /// <summary>
        /// Whether the list keeps its default order or a custom order.
        /// </summary>
        bool IsDefaultSorting {get;set;}
        
    }

    /// <summary>
    /// Holds content of several kinds. Each item is wrapped as a mixed content element, and the
    /// property name for a given item is looked up through this descriptor.
    /// </summary>
    public interface IMixedContentDescriptor : IBaseDescriptor, IEnumerable<object>, IEnumerable, INotifyCollectionChanged
    {
        string GetPropertyNameForContent(object content);
        IEnumerable<IMixedContentElement> MixedContentElements {get;}
        void Clear();
        IEnumerable<ICreationDelegate> CreateableTypes {get;}
        
    }

    /// <summary>
    /// Defines an element of mixed content descriptor. Mixed content is allowed to have values of n diffenet types.
    /// Every object is wrapped in this kind of structure that defines the element.
    /// </summary>
    public interface IMixedContentElement
    {
        /// <summary>
        /// Only the member that matches the kind of content the wrapped item has is expected to be
        /// filled.
        /// </summary>
        torneTec.SystemDesk.Entities.EntityFoundation.Core.IBaseElement BaseElement {get;}
        torneTec.SystemDesk.Entities.EntityFoundation.Core.ObjectReferenceState ObjectReference {get;}
        System.ValueType ValueElement {get;}
        string ArAttribute {get;}
        string StringElement {get;}
        void DeleteContent();
        
    }

    /// <summary>
    /// Mixed content descriptors may contain strings (eg.values without base elements).
    /// This descriptor interface provides access to add, remove, clear and to get all string defined values as a singe
    /// concatenated string.
    /// </summary>
    public interface IMixedStringContentDescriptor : IMixedContentDescriptor, IEnumerable<object>, IEnumerable, INotifyCollectionChanged
    {
        /// <summary>
        /// Edits the plain string parts of the content; ConcateToString joins them into a single
        /// string.
        /// </summary>
        void AddStringContent(string stringContent);
        void RemoveStringContent(string stringContent);
        void ClearStringContent();
        string ConcateToString();
        
    }

    /// <summary>
    /// This desriptor represents an autosar object reference type collection (e. g. list of software components), which can be modified,
    /// i. e. added, removed, cleared. Since it is typeless it allows all object references to be added but only checks for references
    /// allowed by referencing and referenced types through calls to the different object reference methods, that try to resolve the type
    /// that is used to identify the object.
    /// Every object reference (AUTOSARPath) is stored in this container. This property should be used if the reference can not be checked
    /// for design conformity duo to some circumstances (e.g. wrong design order).
    /// </summary>
    public interface IORListDescriptor : IListDescriptor, INotifyCollectionChanged
    {
        /// <summary>
        /// Adds a reference object to the collection. The type of the object reference must correspond to the type defined as collection
        /// element by the description.
        /// </summary>
        /// <param name="item">
        /// Object reference added to the collection.
        /// </param>
        void Add(object item);
        
        /// <summary>
        /// Checks whether the a specified item can be added to the collection.
        /// </summary>
        /// <param name="item">
        /// Item to check.
        /// </param>
        /// <returns>
        /// ElementCheckResult
        /// </returns>
        ElementCheckResult CheckAdd(object item);
        
        /// <summary>
        /// Adds an item to the collection.
        /// </summary>
        /// <param name="item">
        /// The item that should be added to the collecion.
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryAdd(object item);
        
        /// <summary>
        /// The reference collection element type.
        /// </summary>
        Type ORefType {get;}
        
        /// <summary>
        /// Provides a list of all object reference states that can be accessed by this descriptor.
        /// </summary>
        IEnumerable<ObjectReferenceState> AUTOSARReferences {get;}
        
        /// <summary>
        /// Adds a reference pair (object reference path, destination type) to the collection.
        /// </summary>
        /// <param name="autosarPath">
        /// Path to target element.
        /// </param>
        /// <param name="dest">
        /// Destination attribute (may be null or empty).
        /// </param>
        /// <param name="baseName">
        /// Base element name (may be null or empty).
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryAdd(string autosarPath, string dest, string baseName = default(string));
        
        /// <summary>
        /// Removes an object reference according to a provided state from the collection.
        /// </summary>
        /// <param name="state">
        /// Object reference state that should be removed.
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryRemove(ObjectReferenceState state);
        
        /// <summary>
        /// Adds a reference pair (object reference path, destination type) to the collection. If such an object reference can not be created
        /// an SystemDeskValidationException will be thrown. Use CheckAdd before if an exception is not wanted.
        /// </summary>
        /// <param name="autosarPath">
        /// The object reference path of the targeted AUTOSAR element.
        /// </param>
        /// <param name="dest">
        /// The destination attribute (may be null or empty).
        /// </param>
        /// <param name="baseName">
        /// The base element name (may be null or empty).
        /// </param>
        void Add(string autosarPath, string dest, string baseName = default(string));
        
        /// <summary>
        /// Checks whether an object reference path and destinatian type can be added as a reference state to the collection.
        /// </summary>
        /// <param name="autosarPath">
        /// The object reference path of the targeted AUTOSAR element.
        /// </param>
        /// <param name="dest">
        /// The destination attribute (may be null or empty).
        /// </param>
        /// <param name="baseName">
        /// The base element name (may be null or empty).
        /// </param>
        /// <returns>
        /// ElementCheckResult
        /// </returns>
        ElementCheckResult CheckAdd(string autosarPath, string dest, string baseName = default(string));
        
        /// <summary>
        /// Checks whether an branch element can be found in the specified collection.
        /// </summary>
        /// <param name="autosarPath">
        /// The object reference path of the targeted AUTOSAR element.
        /// </param>
        /// <param name="dest">
        /// The destination attribute (may be null or empty).
        /// </param>
        /// <param name="baseName">
        /// The base element name (may be null or empty).
        /// </param>
        /// <returns>
        /// True, if an element can be found in the specified collection, otherwise false.
        /// </returns>
        bool Contains(string autosarPath, string dest, string baseName = default(string));
        
        /// <summary>
        /// Checks which kind of object reference types this descriptors interface allows. This makes sense, since
        /// some object reference descriptors provide a general access on a reference collection, no matter what element
        /// the reference is element of. In addition to that SystemDesk does not ensure a System valid state during a session.
        /// For this purpose this interface allows access to an overloaded version of Add for string arguments. Therefore there
        /// is a combined check necessary.
        /// </summary>
        IEnumerable<string> PossibleDests {get;}
        
        /// <summary>
        /// Moves a reference state to another index and returns a check result describing success
        /// or the reason for failure.
        /// </summary>
        ElementCheckResult TryMove(ObjectReferenceState item, int toIndex);
    }

    /// <summary>
    /// This interface represents an AUTOSAR object reference type collection (e. g. list of software components),
    /// which can be modified, i. e. added, removed, cleared. Since it is typed it allows only elements of AUTOSAR
    /// object of element type to be added. All those references are by nature references to AUTOSAR elements of elementtype
    /// or elements that must be based on elementtype.
    /// </summary>
    public interface IORListDescriptor<TListItemInterface> : IListDescriptor<TListItemInterface>, INotifyCollectionChanged where TListItemInterface : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable
    {
        /// <summary>
        /// Adds an element of the collection type to the collection. The safe method to create references, since it allows only
        /// elements of a specific type to be added.
        /// </summary>
        /// <param name="item">
        /// Item to be added.
        /// </param>
        void Add(TListItemInterface item);
        
        /// <summary>
        /// Checks whether the specified element can be added to the collection.
        /// </summary>
        /// <param name="item">
        /// Item to be added.
        /// </param>
        /// <returns>
        /// true, if no reason prevents the add operation, otherwise false.
        /// </returns>
        ElementCheckResult CheckAdd(TListItemInterface item);
        
        /// <summary>
        /// Tries to add an element of the collection type to the collection.
        /// </summary>
        /// <param name="item">
        /// Item to be added.
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryAdd(TListItemInterface item);
        
        /// <summary>
        /// Adds a reference pair (object reference path, destination type) to the collection.
        /// </summary>
        /// <param name="autosarPath">
        /// Path to target element.
        /// </param>
        /// <param name="dest">
        /// Destination attribute (may be null or empty).
        /// </param>
        /// <param name="baseName">
        /// Base element name (may be null or empty).
        /// </param>
        void Add(string autosarPath, string dest, string baseName = default(string));
        
        /// <summary>
        /// Checks whether an object reference path and destinatian type can be added as a reference state to the collection.
        /// </summary>
        /// <param name="autosarPath">
        /// The object reference path of the targeted AUTOSAR element.
        /// </param>
        /// <param name="dest">
        /// The destination attribute (may be null or empty).
        /// </param>
        /// <param name="baseName">
        /// The base element name (may be null or empty).
        /// </param>
        /// <returns>
        /// ElementCheckResult
        /// </returns>
        ElementCheckResult CheckAdd(string autosarPath, string dest, string baseName = default(string));
        
        /// <summary>
        /// Adds a reference pair (object reference path, destination type) to the collection.
        /// </summary>
        /// <param name="autosarPath">
        /// Path to target element.
        /// </param>
        /// <param name="dest">
        /// Destination attribute (may be null or empty).
        /// </param>
        /// <param name="baseName">
        /// Base element name (may be null or empty).
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryAdd(string autosarPath, string dest, string baseName = default(string));
        
        /// <summary>
        /// Provides a list of all object reference states that can be accessed by this descriptor.
        /// </summary>
        IEnumerable<ObjectReferenceState> AUTOSARReferences {get;}
        
        /// <summary>
        /// Removes an object reference according to a provided state from the collection.
        /// </summary>
        /// <param name="state">
        /// Object reference state that should be removed.
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryRemove(ObjectReferenceState state);
        
        /// <summary>
        /// Checks whether an branch element can be found in the specified collection.
        /// </summary>
        /// <param name="autosarPath">
        /// The object reference path of the targeted AUTOSAR element.
        /// </param>
        /// <param name="dest">
        /// The destination attribute (may be null or empty).
        /// </param>
        /// <param name="baseName">
        /// The base element name (may be null or empty).
        /// </param>
        /// <returns>
        /// True, if an element can be found in the specified collection, otherwise false.
        /// </returns>
        bool Contains(string autosarPath, string dest, string baseName = default(string));
        
        /// <summary>
        /// Checks which kind of object reference types this descriptors interface allows. This makes sense, since
        /// some object reference descriptors provide a general access on a reference collection, no matter what element
        /// the reference is element of. In addition to that SystemDesk does not ensure a System valid state during a session.
        /// For this purpose this interface allows access to an overloaded version of Add for string arguments. Therefore there
        /// is a combined check necessary.
        /// </summary>
        IEnumerable<string> PossibleDests {get;}
        
        /// <summary>
        /// Moves a reference state to another index and returns a check result describing success
        /// or the reason for failure.
        /// </summary>
        ElementCheckResult TryMove(ObjectReferenceState item, int toIndex);
    }

    /// <summary>
    ///  Base property descriptor that allows access to reference properties without defined element type.
    /// </summary>
    public interface IORPropertyDescriptor : IPropertyDescriptor, INotifyPropertyChanged
    {
        /// <summary>
        /// Sets the property to a specified data object
        /// </summary>
        /// <param name="value">
        /// Data object which is assigned to this property
        /// </param>
        void Set(object value);
        
        /// <summary>
        /// Checks whether the assignement the described value to the property is valid.
        /// </summary>
        /// <param name="value">
        /// Data object to be assigned.
        /// </param>
        /// <returns>
        /// ElementCheckResult
        /// </returns>
        ElementCheckResult CheckSet(object value);
        
        /// <summary>
        /// Tries to assign the described value to the property.
        /// </summary>
        /// <param name="value">
        /// Data object to be assigned.
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TrySet(object value);
        
        /// <summary>
        /// Gives access to the type that is applicable for this property. Depending on this type the outcoming object from a
        /// get operation must be cast to.
        /// </summary>
        Type ORefType {get;}
        
        /// <summary>
        /// Checks whether an object reference path and destinatian type settable as a reference state to the property.
        /// </summary>
        /// <param name="autosarPath">
        /// The object reference path of the targeted AUTOSAR element.
        /// </param>
        /// <param name="dest">
        /// The destination attribute (may be null or empty).
        /// </param>
        /// <param name="baseName">
        /// The base element name (may be null or empty).
        /// </param>
        ElementCheckResult CheckSet(string autosarPath, string dest, string baseName = default(string));
        
        /// <summary>
        /// Assigns an object reference pair (object reference path, destination type) to the property.
        /// </summary>
        /// <param name="autosarPath">
        /// Path to target element.
        /// </param>
        /// <param name="dest">
        /// Destination attribute (may be null or empty).
        /// </param>
        /// <param name="baseName">
        /// Base element name (may be null or empty).
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TrySet(string autosarPath, string dest, string baseName = default(string));
        
        /// <summary>
        /// Gives access to the object reference behind this property.
        /// </summary>
        ObjectReferenceState AUTOSARReference {get;}
        
        /// <summary>
        /// Provides a list of possible object reference path of the object that the may be referenced by this property
        /// </summary>
        IEnumerable<string> PossibleDests {get;}
        
    }

    /// <summary>
    ///  Descriptor for allowed autosar references for property.
    /// </summary>
    public interface IORPropertyDescriptor<TPropertyInterface> : IPropertyDescriptor<TPropertyInterface>, INotifyPropertyChanged where TPropertyInterface : torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable
    {
        /// <summary>
        /// Sets the property to a specified data object
        /// </summary>
        /// <param name="value">
        /// Data object which is assigned to this property
        /// </param>
        void Set(TPropertyInterface value);
        
        /// <summary>
        /// Checks whether the assignement the described value to the property is valid.
        /// </summary>
        /// <param name="value">
        /// Data object to be assigned.
        /// </param>
        /// <returns>
        /// ElementCheckResult
        /// </returns>
        ElementCheckResult CheckSet(TPropertyInterface value);
        
        /// <summary>
        /// Tries to assign the described value to the property.
        /// </summary>
        /// <param name="value">
        /// Data object to be assigned.
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TrySet(TPropertyInterface value);
        
        /// <summary>
        /// Checks whether an object reference path and destinatian type settable as a reference state to the property.
        /// </summary>
        /// <param name="autosarPath">
        /// The object reference path of the targeted AUTOSAR element.
        /// </param>
        /// <param name="dest">
        /// The destination attribute (may be null or empty).
        /// </param>
        /// <param name="baseName">
        /// The base element name (may be null or empty).
        /// </param>
        /// <returns>
        /// ElementCheckResult
        /// </returns>
        ElementCheckResult CheckSet(string autosarPath, string dest, string baseName = default(string));
        
        /// <summary>
        /// Assigns an object reference pair (object reference path, destination type) to the property.
        /// </summary>
        /// <param name="autosarPath">
        /// Path to target element.
        /// </param>
        /// <param name="dest">
        /// Destination attribute (may be null or empty).
        /// </param>
        /// <param name="baseName">
        /// Base element name (may be null or empty).
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TrySet(string autosarPath, string dest, string baseName = default(string));
        
        /// <summary>
        /// Assigns an object reference pair (object reference path, destination type) to the property. If such an object reference can not be created
        /// an SystemDeskValidationException will be thrown. Use CheckSet before if an exception is not wanted.
        /// </summary>
        /// <param name="autosarPath">
        /// Path to target element.
        /// </param>
        /// <param name="dest">
        /// Destination attribute (may be null or empty).
        /// </param>
        /// <param name="baseName">
        /// Base element name (may be null or empty).
        /// </param>
        void Set(string autosarPath, string dest, string baseName = default(string));
        
        /// <summary>
        /// Gives access to the object reference behind this property.
        /// </summary>
        ObjectReferenceState AUTOSARReference {get;}
        
        /// <summary>
        /// Provides a versatile access to the entity hold by this descrptor, because the return object can be casted to
        /// the interface type given in the first argument.
        /// </summary>
        /// <typeparam name="TType">
        /// Type of interface as which the entity should be returned.
        /// </typeparam>
        TType ValueAs<TType>() where TType : class, torneTec.SystemDesk.Entities.AUTOSAR403.GenericStructure.GeneralTemplateClasses.IReferrable;
        
        /// <summary>
        /// Provides a list of possible object reference paths of objects that the may be referenced by this property
        /// </summary>
        IEnumerable<string> PossibleDests {get;}
        
    }

    /// <summary>
    /// Base interface for primitive value containing entities.
    /// </summary>
    public interface IPrimitiveDescriptor : IBaseDescriptor, INotifyPropertyChanged
    {
        /// <summary>
        /// Return the value behind this descriptor.
        /// </summary>
        object GetValue();
        
        /// <summary>
        /// Assigns the given value to the entity described by this interface.
        /// </summary>
        void Set(object value);
        
        /// <summary>
        /// Checks if the given value will be a valid value of the described entity.
        /// </summary>
        /// <returns>
        /// True if the value can be set, otherwise false.
        /// </returns>
        ElementCheckResult CheckSet(object value);
        
        /// <summary>
        /// Tries to set the given value of the entity described by this interface.
        /// </summary>
        /// <returns>
        /// True if the value could be set, otherwise false.
        /// </returns>
        ElementCheckResult TrySet(object value);
        
        /// <summary>
        /// Public access to the type of the described entity.
        /// </summary>
        Type ValueType {get;}
        
        /// <summary>
        /// Provides information about whether the assignement of a value is mandatory or not.
        /// </summary>
        bool IsMandatory {get;}
        
    }

    /// <summary>
    /// Base interface for primitive value containing interface.
    /// </summary>
    public interface IPrimitiveDescriptor<TValueType> : IBaseDescriptor, INotifyPropertyChanged
    {
        /// <summary>
        /// Returns the value behind the implementing descriptor.
        /// </summary>
        TValueType Value {get;}
        
        /// <summary>
        /// Assigns the given value to the entity described by this interface. Is not allowed to assign null, since
        /// this interface is strong typed. To clear a value this descriptor must be castet to IProperty or must
        /// be obtained as IProperty directly.
        /// </summary>
        void Set(TValueType value);
        
        /// <summary>
        /// Checks if the given value will be a valid value of the described entity.
        /// </summary>
        /// <returns>
        /// True if the value can be set, otherwise false.
        /// </returns>
        ElementCheckResult CheckSet(TValueType value);
        
        /// <summary>
        /// Tries to set the given value of the entity described by this interface.
        /// </summary>
        /// <returns>
        /// True if the value could be set, otherwise false.
        /// </returns>
        ElementCheckResult TrySet(TValueType value);
        
        /// <summary>
        /// Provides information about whether the assignement of a value is mandatory or not.
        /// </summary>
        bool IsMandatory {get;}
        
    }

    /// <summary>
    /// Base interface for list based primitive value containing entities.
    /// </summary>
    public interface IPrimitiveListDescriptor : IListDescriptor, INotifyCollectionChanged
    {
        /// <summary>
        /// Checks whether a specified item can be added to the collection.
        /// </summary>
        /// <param name="item">
        /// Item to be added to the collection.
        /// </param>
        /// <returns>
        /// ElementCheckResult
        /// </returns>
        ElementCheckResult CheckAdd(object item);
        
        /// <summary>
        /// Adds an item to the collection of this primitive list descriptor.
        /// </summary>
        /// <param name="item">
        /// The item.
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryAdd(object item);
        
        /// <summary>
        /// Adds an item to the collection of this primitive list descriptor.
        /// </summary>
        void Add(object item);
        
        /// <summary>
        /// Gives access to the type that is applicable for this property.
        /// </summary>
        System.Type ValueType {get;}
        
    }

    /// <summary>
    /// Typed list of primitive values. Add throws on rejection, while CheckAdd and TryAdd report
    /// the reason instead.
    /// </summary>
    public interface IPrimitiveListDescriptor<TValueType> : IListDescriptor<TValueType>, INotifyCollectionChanged
    {
        /// <summary>
        /// Checks whether a specified item can be added to the collection.
        /// </summary>
        /// <param name="item">
        /// Item to be added to the collection.
        /// </param>
        /// <returns>
        /// ElementCheckResult
        /// </returns>
        ElementCheckResult CheckAdd(TValueType item);
        
        /// <summary>
        /// Adds an item to the collection.
        /// </summary>
        /// <param name="item">
        /// The item that should be added.
        /// </param>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryAdd(TValueType item);
        
        /// <summary>
        /// Adds an item to the collection. If this is not possible a SystemDeskValidationException will be thrown.
        /// Use CheckAdd before if an exception is not wanted.
        /// </summary>
        void Add(TValueType item);
    }

    /// <summary>
    /// Base interface for primitive using entities, that are not primitive.
    /// Offers access to types for object creation.
    /// </summary>
    public interface IPropertyDescriptor : IBaseDescriptor, INotifyPropertyChanged
    {
        /// <summary>
        /// Gives access to all types that this property can set new by certain kind of conditions. This reason is guaranteed to be set,
        /// if a call of CheckSetNew() is false.
        /// </summary>
        IEnumerable<ICreationDelegate> CreateableTypes {get;}
        
        /// <summary>
        /// Gives access to the value of the property.
        /// </summary>
        /// <returns>
        /// Object value behind the property.
        /// </returns>
        object GetValue {get;}
        
        /// <summary>
        /// Checks whether you can get the value from the property.
        /// </summary>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult CheckGet();
        
        /// <summary>
        /// Tries to get the value from the property.
        /// </summary>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryGet(out object value);
        
        /// <summary>
        /// Clears the property from its value if it is not mandatory. If a mandatory value shall be cleared a SystemDeskValidationException will be thrown.
        /// Use CheckClear() before as needed.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Clears the property from its value if it is not mandatory.
        /// </summary>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryClear();
        
        /// <summary>
        /// Checks whether the property can be cleared depending on its optionality.
        /// </summary>
        /// <returns>
        /// ElementCheckResult
        /// </returns>
        ElementCheckResult CheckClear();
        
        /// <summary>
        /// Provides information about whether the assignement of a value is mandatory or not.
        /// </summary>
        bool IsMandatory {get;}
        
    }

    /// <summary>
    /// Base interface for property based primitive value containing entities.
    /// </summary>
    public interface IPropertyDescriptor<TPropertyInterface> :  IBaseDescriptor, INotifyPropertyChanged
    {
        /// <summary>
        /// Checks whether you can get the value from the property.
        /// </summary>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult CheckGet();
        
        /// <summary>
        /// Gives access to the value of the property.
        /// </summary>
        /// <returns>
        /// Object value behind the property.
        /// </returns>
        TPropertyInterface Value {get;}
        
        /// <summary>
        /// Tries to get the value from the property.
        /// </summary>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryGet(out TPropertyInterface value);
        
        /// <summary>
        /// Clears the property from its value if it is not mandatory. If a mandatory value shall be cleared a SystemDeskValidationException will be thrown.
        /// Use CheckClear() before if an exception is not wanted.
        /// </summary>
        void Clear();
        
        /// <summary>
        /// Clears the property from its value if it is not mandatory.
        /// </summary>
        /// <returns>
        /// Defines success or a reason.
        /// </returns>
        ElementCheckResult TryClear();
        
        /// <summary>
        /// Checks whether the property can be cleared depending on its optionality.
        /// </summary>
        /// <returns>
        /// ElementCheckResult
        /// </returns>
        ElementCheckResult CheckClear();
        
        /// <summary>
        /// Provides information about whether the assignement of a value is mandatory or not.
        /// </summary>
        bool IsMandatory {get;}
        
    }

    /// <summary>
    /// Read-only list view with no modifying members; FieldName names the field behind the list.
    /// </summary>
    public interface IReadOnlyListDescriptor<TListItemInterface> : IBaseDescriptor, IEnumerable<TListItemInterface>, IEnumerable, INotifyCollectionChanged
    {
        int Count {get;}
        string FieldName {get;}
        bool Contains(TListItemInterface item);
    }

    /// <summary>
    /// Read-only property view; ValueType gives the declared type of the value.
    /// </summary>
    public interface IReadOnlyPropertyDescriptor<TPropertyInterface> : IBaseDescriptor, INotifyPropertyChanged
    {
        /// <summary>
        /// The value defined by the descriptor.
        /// </summary>
        TPropertyInterface Value {get;}
        
        /// <summary>
        /// The declared type of the value, which is available even when Value is null.
        /// </summary>
        System.Type ValueType {get;}
        string FieldName {get;}
        
    }

}
