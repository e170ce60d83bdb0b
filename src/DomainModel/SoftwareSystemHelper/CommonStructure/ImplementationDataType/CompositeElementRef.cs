/*
 * Holds a path through a composite data type as a list of (element, optional index) steps, renders
 * it as text and resolves the type of its last step. Equality and hashing compare the steps in
 * order, so two references built separately from the same steps are equal and hash alike.
 * GetPathElement formats each step: named members become ".ShortName", array elements become
 * "[index]", and unresolved or mismatched steps become placeholder text.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.SystemDesk.DomainModel.AUTOSAR.CommonStructure.ImplementationDataTypes;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.AUTOSAR.SWComponentTemplate.Datatype;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;

namespace torneTec.SystemDesk.DomainModel.SoftwareSystemHelper.CommonStructure.ImplementationDataType
{
    public class CompositeElementRef : List<Tuple<IReferrable, uint?>>, ICompositeElementRef
    {
        #region ctor

        public CompositeElementRef()
        {   }

        public CompositeElementRef(IList<Tuple<IReferrable, uint?>> list) : base(list)
        {   }

        public CompositeElementRef(params Tuple<IReferrable, uint?>[] list) : base(list)
        {   }

        #endregion

        public string GetPath()
        {
            // Each step is formatted on its own and the pieces are joined with no separator. For
            // example, a named member "a" followed by an array element with index 2 gives ".a[2]",
            // and an empty list gives "".
            return String.Concat(this.Select(GetPathElement));
        }

        public IReferrable GetTargetElem()
        {
            // An empty list yields null, and GetTargetType then yields null as well.
            return this.LastOrDefault()?.Item1;
        }

        public IAutosarDataTypeCommonBase GetTargetType()
        {
            return GetElementType(GetTargetElem());
        }

        public bool Equals(ICompositeElementRef other)
        {
            return Equals((IList<Tuple<IReferrable, uint?>>)other);
        }

        public bool Equals(IList<Tuple<IReferrable, uint?>> other)
        {
            // The count check runs first, so a null argument compares as unequal. SequenceEqual
            // then compares the tuples with their own Equals, which compares both items.
            return (Count == other?.Count) && this.SequenceEqual(other);
        }

        public override bool Equals(object obj)
        {
            // Any list of these tuples can be equal to this one, not only another
            // CompositeElementRef, as long as it holds the same steps.
            return (obj as IList<Tuple<IReferrable, uint?>>) is { } other && 
                Equals(other);
        }

        public override int GetHashCode()
        {
            // The hash starts from the count. Each step multiplies it by 7 twice, first adding the
            // element hash (0 for null) and then the index hash, which is 0 for a missing index.
            // In the default unchecked context the arithmetic wraps on overflow.
            var hashCode = Count;
            foreach (var tuple in this)
            {
                hashCode = hashCode * 7 + (tuple.Item1?.GetHashCode() ?? 0);
                hashCode *= 7;
                hashCode += tuple.Item2.GetHashCode();
            }

            return hashCode;
        }

        public override string ToString()
        {
            return GetPath();
        }

        [SuppressMessage("ReSharper", "MemberCanBePrivate.Global", Justification = "Created public Helper method.")]
        public static string GetPathElement(ObjectReferenceState orefState)
        {
            return GetPathElement(orefState.Target, orefState.Index);
        }

        [SuppressMessage("ReSharper", "MemberCanBePrivate.Global", Justification = "Created public Helper method.")]
        public static string GetPathElement(Tuple<IReferrable, uint?> tuple)
        {
            return GetPathElement(tuple.Item1, tuple.Item2);
        }

        public static string GetPathElement(IReferrable element, uint? index)
        {
            // A null element means an unresolved reference. If the step carries an index, that
            // index is kept in the placeholder text.
            if (element == null)
            {
                if (index.HasValue)
                    return "[<unresolved:" + index + ">]";
                return ".<unresolved>";
            }

            // Application array elements always count as array steps. Implementation data type
            // elements count as array steps only when they carry an index.
            if (element is IApplicationArrayElement
                || (element is IImplementationDataTypeElement && index.HasValue))
            {
                if (!index.HasValue)
                    return "[<noindex>]";

                return "[" + index + "]";
            }

            // An index on an element that is not an array step is flagged as "[<noarray:n>]"
            // rather than being dropped.
            if (index.HasValue)
                    return "[<noarray:" + index + ">]";
            
            return "." + element.ShortName.Value;

        }

        public static IAutosarDataTypeCommonBase GetElementType(IReferrable compositeElement)
        {
            // The application composite prototype's type reference is tried first, and resolving
            // implementation data type content is the fallback. Null input, or any other kind of
            // element, gives null.
            return (IAutosarDataTypeCommonBase)(compositeElement as IApplicationCompositeElementDataPrototype)?.TypeTref.Value
                   ?? (compositeElement as IImplementationDataTypeContent)?.ResolveReference();
        }
    }
}
