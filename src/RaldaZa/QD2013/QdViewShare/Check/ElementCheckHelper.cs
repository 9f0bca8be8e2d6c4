/*
 * Tracks check results in both directions: each element's failed items and each item's failing
 * elements. Dispose empties both maps and drops the workspace.
 */
using System;
using System.Collections.Generic;
using RaldaZa.QD2013.Model;

namespace RaldaZa.QD2013.QdViewShare.Check
{
    public partial class ElementCheckHelper : IDisposable
    {
        private readonly ElementCheckPlan _plan;
        private readonly List<IElementCheck> _checks;
        private Dictionary<Element, List<ElementCheckItem>> _elementErrors;
        private Dictionary<ElementCheckItem, List<Element>> _itemElements;
        private IDocumentWorkspace _workspace;

        public void Dispose()
        {
            if (_elementErrors != null)
                _elementErrors.Clear();
            if (_itemElements != null)
                _itemElements.Clear();
            // The readonly plan and check list stay set after Dispose. Only the two maps and the
            // workspace are cleared.
            _workspace = null;
        }
    }
}
