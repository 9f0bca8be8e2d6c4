namespace RaldaZa.QD2013.Model {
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

        /// <summary>
        /// Records the present state, puts back the stored one, and gives the record that redoes it.
        /// </summary>
        public virtual IMemento Undo()
        {
            IMemento redo = this.GenMemento();
            this.UndoIt();
            return redo;
        }

        public virtual void Dispose()
        {
            this.disposed = true;
        }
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

        public override void FocusToElement(Action<object> focusAction)
        {
            focusAction(this.element);
        }

        /// <summary>
        /// A record of the element's present state, taken the way this one was.
        /// </summary>
        public override IMemento GenMemento()
        {
            ElementMemento memento = (ElementMemento)this.MemberwiseClone();
            memento.Store(this.element);
            return memento;
        }
    }
}
