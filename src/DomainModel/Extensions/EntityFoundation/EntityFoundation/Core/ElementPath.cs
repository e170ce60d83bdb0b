/*
 * Builds and cuts display paths for model elements, kept as an ordered list of parts. Entity parts
 * hold an element and its name, separator parts hold "/" or ".", and additional-info parts hold
 * trailing text. FromReferrable walks an element's owner chain up to the project and builds a path
 * that starts with a slash. FromNamedSimSysElement walks named owners up to an IVEcu instead.
 * ToString joins the part texts with nothing between them, so the separator parts alone shape the
 * string. BeginWith and BeginAfter cut a path at an element matched by reference.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using torneTec.SystemDesk.DomainModel.AUTOSAR.GenericStructure.GeneralTemplateClasses;
using torneTec.SystemDesk.DomainModel.EntityFoundation;
using torneTec.SystemDesk.DomainModel.EntityFoundation.Core;
using torneTec.SystemDesk.DomainModel.VEcu;
using torneTec.SystemDesk.DomainModel.VEcu.General;
using torneTec.SystemDesk.DomainModel.VEcu.VEcuImpl;

namespace torneTec.SystemDesk.DomainModel.Extensions.EntityFoundation.EntityFoundation.Core
{
  public class ElementPath : IEnumerable<ElementPathPart>
  {
    /// <summary>
    /// The sequence is copied into a private list, so later changes to the caller's collection do
    /// not alter the path.
    /// </summary>
    public ElementPath(IEnumerable<ElementPathPart> parts)
    {
      this.parts = parts.ToList();
    }

    public ElementPath(params ElementPathPart[] parts) : this((IEnumerable<ElementPathPart>)parts)
    {
    }

    private List<ElementPathPart> parts;

    public IEnumerator<ElementPathPart> GetEnumerator()
    {
      return parts.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
      return this.GetEnumerator();
    }

    /// <summary>
    /// Returns the parts from the first entity whose Entity is the same object as beginElement
    /// onward, and an empty path if no entity matches. Additional-info parts are dropped
    /// everywhere, before and after the match.
    /// </summary>
    public ElementPath BeginWith(IBaseElement beginElement)
    {
      var newParts = new List<ElementPathPart>();
      var open = false;
      foreach (var part in parts)
      {
        if (part is ElementPathAdditionalInfo)
          continue;

        if (open)
          newParts.Add(part);
        else if (part is ElementPathEntity ent &&
                 ReferenceEquals(ent.Entity, beginElement))
        {
          open = true;
          newParts.Add(ent);
        }
      }

      return new ElementPath(newParts);
    }

    public ElementPath BeginAfter(IBaseElement beginAfterElement)
    {
      var pathFromBeginElement = this.BeginWith(beginAfterElement);
      // Skipping two parts removes the begin entity and the separator after it. For /A/B/C,
      // BeginWith(A) gives A/B/C and this gives B/C.
      return new ElementPath(pathFromBeginElement.Skip(2));

    }

    public override string ToString()
    {
      return string.Join(string.Empty, parts.Select(p => p.Text));
    }

    public static ElementPath Empty()
    {
      return new ElementPath(Enumerable.Empty<ElementPathPart>());
    }

    public static ElementPath FromReferrable(IReferrable element)
    {
      Stack<IIdentifiable> stack = new Stack<IIdentifiable>();
      // Owners that are not IIdentifiable are passed over. The walk stops before the project, so
      // the project's name never appears in the path.
      for (var o = element.Owner; o != null && !(o is IProject); o = o.Owner)
      {
        if (o is IIdentifiable identifiable)
        {
          stack.Push(identifiable);
        }
      }

      var parts = new List<ElementPathPart>();

      parts.Add(ElementPathSeparator.Slash());
      // A Stack yields the last-pushed item first, so the outermost owner comes first: owner P
      // under Q, above element E, gives /Q/P/E.
      foreach (var identifiable in stack)
      {
        parts.Add(new ElementPathEntity(identifiable));
        parts.Add(ElementPathSeparator.Slash());
      }

      parts.Add(new ElementPathEntity(element));

      return new ElementPath(parts);
    }

    public static ElementPath FromNamedSimSysElement(IAmNamed element)
    {
      // An IVEcu is its own whole path, with no separator and no extra info.
      if (element is IVEcu vEcu)
      {
        return new ElementPath(new ElementPathEntity(vEcu));
      }

      Stack<IAmNamed> stack = new Stack<IAmNamed>();
      var owner = element.Owner;
      // The walk stops at the first owner that is not IAmNamed or is an IVEcu. IVEcuImplementation
      // owners are walked through but left out of the path.
      while (owner is IAmNamed named && !(owner is IVEcu))
      {
        if (!(owner is IVEcuImplementation))
        {
          stack.Push(named);
        }

        owner = owner.Owner;
      }

      var parts = new List<ElementPathPart>();

      foreach (var part in stack)
      {
        parts.Add(new ElementPathEntity(part));
        parts.Add(ElementPathSeparator.Slash());
      }

      parts.Add(new ElementPathEntity(element));

      // Under an IVEcu, the ECU name follows as additional info, e.g. "A/B in Ecu1"; BeginWith
      // later drops this part.
      if (owner is IVEcu ecu)
      {
        parts.Add(new ElementPathAdditionalInfo(" in " + ecu.GetName()));
      }
      else
      {
        // Otherwise the tailing info for the owner that stopped the walk is put in front, followed
        // by a dot and then the named path.
        ElementNameHelper.GetMessageInfos(owner, out _, out var tailingInfo);
        parts.Insert(0, ElementPathSeparator.Dot());
        parts.InsertRange(0, tailingInfo);
      }

      return new ElementPath(parts);
    }
  }
}
