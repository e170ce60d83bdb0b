/*
 * Carries the elements to delete and their dependencies to deletion handlers. Setting
 * SourceElement replaces SourceElements with a one-element array, and DeletionConfirmed becomes
 * true when no handler is attached.
 */
using System;
using System.Collections.Generic;

namespace torneTec.SystemDesk.DomainModel.EntityFoundation.Core
{
    public class DeletionConfirmationProperties : EventArgs
    {
        public IBaseElement SourceElement
        {
            set { SourceElements = new[] { value }; }
        }

        public IEnumerable<IBaseElement> SourceElements { get; set; }
        public IEnumerable<IBaseElement> DeletionDependencies { get; set; }
        public bool DeletionConfirmed { get; set; }
        public bool HandleSourcesLikeDependencies { get; set; }
    }
}
