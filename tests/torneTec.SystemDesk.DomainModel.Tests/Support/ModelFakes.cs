/*
 * Makes NSubstitute descriptors that behave like plain containers, so code under test can read,
 * add, set and clear through them. Each helper keeps its state in a captured List or one-slot
 * array that every configured member reads and writes. Values are returned through lambdas, so
 * each call sees the current state rather than the state at setup. Each configured Try and Check
 * member reports ElementCheckResult.Empty, so no configured operation is refused. Create factories
 * are needed only when AddNew or SetNew members are called.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using NSubstitute;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors;

namespace torneTec.SystemDesk.DomainModel.Tests.Support
{
    /// <summary>
    /// The host modelling tool hands the library its model objects; in the tests they are NSubstitute
    /// substitutes. These helpers give a substitute's descriptors the plain behaviour of the host's:
    /// a list descriptor keeps its items in a list, a property descriptor keeps its value.
    /// </summary>
    public static class ModelFakes
    {
        /// <summary>
        /// A list descriptor (createable and reference list at once) backed by <paramref name="items"/>.
        /// <paramref name="create"/> makes the element that AddNew adds.
        /// </summary>
        public static ICreateableListDescriptor<T> List<T>(List<T> items, System.Func<T> create = null) where T : class
        {
            // IARListDescriptor<T> needs T : IReferrable, so the reference-list side is added only for such T.
            bool referrable = typeof(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable).IsAssignableFrom(typeof(T));
            // Substitute.For with a type array builds one object that implements every listed
            // interface. The open IARListDescriptor<> is closed over T at run time because T is
            // not constrained to IReferrable here.
            var list = (ICreateableListDescriptor<T>)Substitute.For(referrable
                ? new[] { typeof(ICreateableListDescriptor<T>), typeof(IARListDescriptor<>).MakeGenericType(typeof(T)), typeof(IReadOnlyListDescriptor<T>) }
                : new[] { typeof(ICreateableListDescriptor<T>), typeof(IReadOnlyListDescriptor<T>) }, new object[0]);
            // Enumerators walk a copy of items, so code that adds or removes while enumerating
            // does not trip the List version check, and each call reflects the current contents.
            list.GetEnumerator().Returns(_ => items.ToList().GetEnumerator());
            ((IEnumerable)list).GetEnumerator().Returns(_ => items.ToList().GetEnumerator());
            list.Count.Returns(_ => items.Count);
            list.Contains(Arg.Any<T>()).Returns(c => items.Contains(c.Arg<T>()));
            list.IndexOf(Arg.Any<T>()).Returns(c => items.IndexOf(c.Arg<T>()));
            list.Remove(Arg.Any<T>()).Returns(c => items.Remove(c.Arg<T>()));
            list.TryRemove(Arg.Any<T>()).Returns(c => { items.Remove(c.Arg<T>()); return ElementCheckResult.Empty; });
            list.CheckRemove(Arg.Any<T>()).Returns(ElementCheckResult.Empty);
            list.When(l => l.Clear()).Do(_ => items.Clear());
            list.TryClear().Returns(_ => { items.Clear(); return ElementCheckResult.Empty; });
            list.CheckClear().Returns(ElementCheckResult.Empty);
            list.CheckAddNew().Returns(ElementCheckResult.Empty);
            // create must be given before AddNew or TryAddNew is called; each call appends the new
            // item to items.
            list.AddNew(Arg.Any<bool>()).Returns(_ => { var item = create(); items.Add(item); return item; });
            // The out argument is written through c[0], the first argument of the call.
            list.TryAddNew(out Arg.Any<T>(), Arg.Any<bool>()).Returns(c => { var item = create(); items.Add(item); c[0] = item; return ElementCheckResult.Empty; });
            // RefList needs the IReferrable constraint that T lacks here, so it is closed over T
            // and invoked by reflection. IReadOnlyListDescriptor<T> is then configured through its
            // own cast so that its enumerator and Count also read items.
            if (referrable)
                typeof(ModelFakes).GetMethod(nameof(RefList), System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static)
                    .MakeGenericMethod(typeof(T)).Invoke(null, new object[] { list, items });
            ((IReadOnlyListDescriptor<T>)list).GetEnumerator().Returns(_ => items.ToList().GetEnumerator());
            ((IReadOnlyListDescriptor<T>)list).Count.Returns(_ => items.Count);
            return list;
        }

        /// <summary>
        /// Add, TryAdd and CheckAdd ignore the index and string arguments, and every addition
        /// appends to items.
        /// </summary>
        private static void RefList<T>(object list, List<T> items) where T : class, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
            var refs = (IARListDescriptor<T>)list;
            refs.When(r => r.Add(Arg.Any<T>(), Arg.Any<uint?>(), Arg.Any<string>())).Do(c => items.Add(c.Arg<T>()));
            refs.TryAdd(Arg.Any<T>(), Arg.Any<uint?>(), Arg.Any<string>()).Returns(c => { items.Add(c.Arg<T>()); return ElementCheckResult.Empty; });
            refs.CheckAdd(Arg.Any<T>(), Arg.Any<uint?>(), Arg.Any<string>()).Returns(ElementCheckResult.Empty);
        }

        /// <summary>
        /// A reference / createable property descriptor that keeps one value.
        /// <paramref name="create"/> makes the element that SetNew sets.
        /// </summary>
        public static IARPropertyDescriptor<T> Ref<T>(T value = null, System.Func<T> create = null) where T : class, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable
        {
            // This one-slot array is shared by every lambda below, so Set, Clear and SetNew change
            // what Value and TryGet return.
            var box = new T[] { value };
            var prop = Substitute.For<IARPropertyDescriptor<T>, ICreateablePropertyDescriptor<T>>();
            var created = (ICreateablePropertyDescriptor<T>)prop;
            // Value is configured through both interface views, so a read through either one
            // returns the slot.
            prop.Value.Returns(_ => box[0]);
            created.Value.Returns(_ => box[0]);
            prop.When(p => p.Set(Arg.Any<T>(), Arg.Any<uint?>(), Arg.Any<string>())).Do(c => box[0] = c.Arg<T>());
            prop.TrySet(Arg.Any<T>(), Arg.Any<uint?>(), Arg.Any<string>()).Returns(c => { box[0] = c.Arg<T>(); return ElementCheckResult.Empty; });
            prop.CheckSet(Arg.Any<T>(), Arg.Any<uint?>(), Arg.Any<string>()).Returns(ElementCheckResult.Empty);
            prop.When(p => p.Clear()).Do(_ => box[0] = null);
            prop.TryClear().Returns(_ => { box[0] = null; return ElementCheckResult.Empty; });
            prop.TryGet(out Arg.Any<T>()).Returns(c => { c[0] = box[0]; return ElementCheckResult.Empty; });
            // SetNew stores the created element and returns it.
            created.SetNew(Arg.Any<bool>()).Returns(_ => box[0] = create());
            created.TrySetNew(out Arg.Any<T>(), Arg.Any<bool>()).Returns(c => { box[0] = create(); c[0] = box[0]; return ElementCheckResult.Empty; });
            created.CheckSetNew().Returns(ElementCheckResult.Empty);
            return prop;
        }

        /// <summary>
        /// A createable (containment) property descriptor that keeps one value.
        /// <paramref name="create"/> makes the element that SetNew sets.
        /// </summary>
        public static ICreateablePropertyDescriptor<T> Child<T>(T value = null, System.Func<T> create = null) where T : class
        {
            // Uses the same one-slot storage as Ref, for contained elements, without the reference
            // setters.
            var box = new T[] { value };
            var prop = Substitute.For<ICreateablePropertyDescriptor<T>>();
            prop.Value.Returns(_ => box[0]);
            prop.TryGet(out Arg.Any<T>()).Returns(c => { c[0] = box[0]; return ElementCheckResult.Empty; });
            prop.SetNew(Arg.Any<bool>()).Returns(_ => box[0] = create());
            prop.TrySetNew(out Arg.Any<T>(), Arg.Any<bool>()).Returns(c => { box[0] = create(); c[0] = box[0]; return ElementCheckResult.Empty; });
            prop.CheckSetNew().Returns(ElementCheckResult.Empty);
            prop.When(p => p.Clear()).Do(_ => box[0] = null);
            prop.TryClear().Returns(_ => { box[0] = null; return ElementCheckResult.Empty; });
            return prop;
        }

        /// <summary>
        /// A primitive descriptor that keeps one value.
        /// </summary>
        public static IPrimitiveDescriptor<T> Value<T>(T value = default(T))
        {
            // Set and TrySet write the slot that Value reads, and CheckSet always passes.
            var box = new T[] { value };
            var prop = Substitute.For<IPrimitiveDescriptor<T>>();
            prop.Value.Returns(_ => box[0]);
            prop.When(p => p.Set(Arg.Any<T>())).Do(c => box[0] = c.Arg<T>());
            prop.TrySet(Arg.Any<T>()).Returns(c => { box[0] = c.Arg<T>(); return ElementCheckResult.Empty; });
            prop.CheckSet(Arg.Any<T>()).Returns(ElementCheckResult.Empty);
            return prop;
        }
    }
}
