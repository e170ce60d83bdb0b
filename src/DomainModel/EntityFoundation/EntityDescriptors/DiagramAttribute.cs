// Written from its callers: a plain attribute declaration; it stores what the generated files give it.
using System;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.EntityDescriptors
{
    /// <summary>
    /// Gives how the marked interface is shown in class diagrams.
    /// </summary>
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false)]
    public sealed class DiagramAttribute : Attribute
    {
        public DiagramAttribute()
        {
        }

        /// <summary>
        /// Gets or sets how the class shape is shown.
        /// </summary>
        public ClassShapeCustomization ClassShape { get; set; }
    }
}
