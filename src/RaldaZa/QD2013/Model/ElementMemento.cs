namespace RaldaZa.QD2013.Model {
    using RaldaZa.Model;
    using System;
    using System.Runtime.CompilerServices;

    [Serializable]
    public abstract partial class BaseMemento : IDisposable, IMemento {
        protected bool disposed;

        public virtual IElement GetElement {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The base memento has no element; ElementMemento overrides this to return the one
                // it holds.
                return null;
            }
        }

        public abstract void FocusToElement(Action<object> focusAction);
        public abstract IMemento GenMemento();
        public abstract void UndoIt();
    }

    [Serializable]
    public abstract class ElementMemento : BaseMemento {
        internal Element element;

        public override IElement GetElement {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return this.element;
            }
        }

        /// <summary>
        /// Captures the state of the given element so UndoIt can later restore it.
        /// </summary>
        public abstract void Store(Element element);
    }
}
